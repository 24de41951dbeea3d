// Stand-in for the outside library PropertyGridEx: a small working replacement written for this project;
// only the members the Explorer uses. Custom properties: the list shows itself to the PropertyGrid as an
// object whose properties are its items (through ICustomTypeDescriptor), so the grid edits their values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace PropertyGridEx
{
    /// <summary>One property shown in the grid.</summary>
    public class CustomProperty
    {
        internal CustomProperty(string name, object value, bool isReadOnly, string category, string description)
        {
            Name = name;
            Value = value;
            IsReadOnly = isReadOnly;
            Category = category;
            Description = description;
        }

        public string Name { get; }

        /// <summary>The value; the grid writes edits here.</summary>
        public object Value { get; set; }

        public bool IsReadOnly { get; }

        /// <summary>The type the grid edits the value as when the value is null.</summary>
        public Type DefaultType { get; set; }

        internal string Category { get; }

        internal string Description { get; }

        internal Type EditType => Value?.GetType() ?? DefaultType ?? typeof(string);
    }

    /// <summary>The custom properties of a PropertyGridEx.</summary>
    public class CustomPropertyCollection : Collection<CustomProperty>, ICustomTypeDescriptor
    {
        public void Add(string name, object value, bool isReadOnly, string category, string description)
        {
            Add(new CustomProperty(name, value, isReadOnly, category, description));
        }

        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[] attributes)
        {
            return new PropertyDescriptorCollection(this.Select(p => (PropertyDescriptor)new CustomPropertyDescriptor(p)).ToArray());
        }

        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties()
        {
            return ((ICustomTypeDescriptor)this).GetProperties(null);
        }

        object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd) => this;

        AttributeCollection ICustomTypeDescriptor.GetAttributes() => TypeDescriptor.GetAttributes(this, true);

        string ICustomTypeDescriptor.GetClassName() => TypeDescriptor.GetClassName(this, true);

        string ICustomTypeDescriptor.GetComponentName() => TypeDescriptor.GetComponentName(this, true);

        TypeConverter ICustomTypeDescriptor.GetConverter() => TypeDescriptor.GetConverter(this, true);

        EventDescriptor ICustomTypeDescriptor.GetDefaultEvent() => TypeDescriptor.GetDefaultEvent(this, true);

        PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty() => null;

        object ICustomTypeDescriptor.GetEditor(Type editorBaseType) => TypeDescriptor.GetEditor(this, editorBaseType, true);

        EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[] attributes) => TypeDescriptor.GetEvents(this, attributes, true);

        EventDescriptorCollection ICustomTypeDescriptor.GetEvents() => TypeDescriptor.GetEvents(this, true);

        /// <summary>Presents one custom property to the grid.</summary>
        private sealed class CustomPropertyDescriptor : PropertyDescriptor
        {
            private readonly CustomProperty _property;

            public CustomPropertyDescriptor(CustomProperty property)
                : base(property.Name ?? string.Empty, Attributes(property))
            {
                _property = property;
            }

            private static Attribute[] Attributes(CustomProperty property)
            {
                var attributes = new List<Attribute>();
                if (!string.IsNullOrEmpty(property.Category))
                    attributes.Add(new CategoryAttribute(property.Category));
                if (!string.IsNullOrEmpty(property.Description))
                    attributes.Add(new DescriptionAttribute(property.Description));
                if (property.IsReadOnly)
                    attributes.Add(ReadOnlyAttribute.Yes);
                return attributes.ToArray();
            }

            public override Type ComponentType => typeof(CustomPropertyCollection);

            public override bool IsReadOnly => _property.IsReadOnly;

            public override Type PropertyType => _property.EditType;

            public override bool CanResetValue(object component) => false;

            public override object GetValue(object component) => _property.Value;

            public override void ResetValue(object component)
            {
            }

            public override void SetValue(object component, object value)
            {
                _property.Value = value;
                OnValueChanged(component, EventArgs.Empty);
            }

            public override bool ShouldSerializeValue(object component) => false;
        }
    }
}
