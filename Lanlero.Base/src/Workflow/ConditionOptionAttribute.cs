using System;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Describes a metadata model property for the condition editor: its caption, whether a rule
    /// can test it, and the control (with entity and filter) used to pick its value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ConditionOptionAttribute : Attribute
    {
        public ConditionOptionAttribute(string displayName, bool canControlRuleSetSubject = true,
            UIControlEnum userControlType = UIControlEnum.NotSet, string reference = null, string filter = null,
            bool isArray = false, int dimension = 0, bool indexGenerator = false,
            UIControlEnum userControlType2 = UIControlEnum.NotSet, string reference2 = null, string filter2 = null,
            string target = null, string source = null, bool isValueOnly = false)
        {
            DisplayName = displayName;
            CanControlRuleSetSubject = canControlRuleSetSubject;
            UserControlType = userControlType;
            Reference = reference;
            Filter = filter;
            IsArray = isArray;
            Dimension = dimension;
            IndexGenerator = indexGenerator;
            UserControlType2 = userControlType2;
            Reference2 = reference2;
            Filter2 = filter2;
            Target = target;
            Source = source;
            IsValueOnly = isValueOnly;
        }

        public string DisplayName { get; private set; }
        /// <summary>A rule can test the property; a sub-model property is expanded instead.</summary>
        public bool CanControlRuleSetSubject { get; private set; }
        public UIControlEnum UserControlType { get; private set; }
        /// <summary>Entity name the value is picked from.</summary>
        public string Reference { get; private set; }
        public string Filter { get; private set; }
        public bool IsArray { get; private set; }
        /// <summary>Dimension number (1-5) for dimension values, 0 otherwise.</summary>
        public int Dimension { get; private set; }
        /// <summary>The property is indexed by a key chosen with the second control.</summary>
        public bool IndexGenerator { get; private set; }
        public UIControlEnum UserControlType2 { get; private set; }
        public string Reference2 { get; private set; }
        public string Filter2 { get; private set; }
        /// <summary>Window loader: the module of the picked record and the page that picks it.</summary>
        public string Target { get; private set; }
        public string Source { get; private set; }
        /// <summary>The value is typed in, not picked.</summary>
        public bool IsValueOnly { get; private set; }
    }
}
