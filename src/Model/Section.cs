/*
 * Attribute tagging an element with one EventTypeSection, exposed as Value; only this assembly can
 * construct it.
 */
using System;

namespace WelriRen.Model
{
    public class Section : Attribute, IEspCustomAttribute<EventTypeSection>
    {
        public EventTypeSection Value { get; }

        internal Section(EventTypeSection section)
        {
            this.Value = section;
        }
    }
}
