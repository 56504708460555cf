using System;

namespace WelriRen.ParameterClasses
{
    /// <summary>
    /// Ziel dieser Klasse ist es einen StateWrapper zu verwenden um bei Änderungen in derm State sich nich an 
    /// jeder Stelle im Code änderungen geben zu müssen!
    /// </summary>
    public class StateBase
    {
        /// <summary>
        /// Shared by derived states so the product selection lives in one place; null when not set.
        /// </summary>
        public Guid? Product { get; set; }
    }
}
