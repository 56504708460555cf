/*
 * Declares four attribute classes: three carry one string that is set once in the constructor and
 * read through a getter-only property, and SystemTaskAttributeAttribute carries no data.
 */
using System;

namespace WelriRen.Model
{
    public class ButtonTypeAttribute : Attribute
    {
        public string Type { get; }

        public ButtonTypeAttribute(string Type) => this.Type = Type;
    }

    public class CategoryTypeAttribute : Attribute
    {
        public string Type { get; }

        public CategoryTypeAttribute(string Type) => this.Type = Type;
    }

    public class SystemTaskAttributeAttribute : Attribute
    {
    }

    public class CssClassAttribute : Attribute
    {
        public string Class { get; }

        /// <summary>
        /// The @ prefix lets the keyword class serve as the parameter name.
        /// </summary>
        public CssClassAttribute(string @class) => this.Class = @class;
    }
}
