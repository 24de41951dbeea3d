// Stand-in for the outside library Aga.Controls: a small working replacement written for this project;
// only the members the Explorer uses. The base of the node controls: a part of a tree row that shows
// one property (DataPropertyName) of the node's model object, in one column.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;

namespace Aga.Controls.Tree.NodeControls
{
    public abstract class NodeControl
    {
        private readonly Dictionary<Type, PropertyInfo> _properties = new Dictionary<Type, PropertyInfo>();
        private string _dataPropertyName;
        private int _column;

        /// <summary>The tree view the control belongs to.</summary>
        public TreeViewAdv Parent { get; internal set; }

        /// <summary>Index of the column the control is drawn in.</summary>
        public int Column
        {
            get { return _column; }
            set { _column = value; Parent?.Invalidate(); }
        }

        /// <summary>Name of the model object's property the control shows.</summary>
        public string DataPropertyName
        {
            get { return _dataPropertyName; }
            set { _dataPropertyName = value; _properties.Clear(); Parent?.Invalidate(); }
        }

        /// <summary>Gives the tooltip shown for a node over this control.</summary>
        public IToolTipProvider ToolTipProvider { get; set; }

        public abstract void Draw(TreeNodeAdv node, DrawContext context);

        /// <summary>The width the control wants for a node.</summary>
        internal virtual int MeasureWidth(TreeNodeAdv node, Font font)
        {
            return 16;
        }

        /// <summary>A left click in the control's cell; true when the control used it.</summary>
        internal virtual bool OnClick(TreeNodeAdv node)
        {
            return false;
        }

        private PropertyInfo GetProperty(object tag)
        {
            if (tag == null || string.IsNullOrEmpty(_dataPropertyName))
                return null;
            var type = tag.GetType();
            if (!_properties.TryGetValue(type, out var property))
            {
                // The most derived declaration wins (a property hidden with 'new' is not ambiguous).
                for (var t = type; t != null && property == null; t = t.BaseType)
                {
                    var p = t.GetProperty(_dataPropertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                    if (p != null && p.CanRead && p.GetIndexParameters().Length == 0)
                        property = p;
                }
                _properties[type] = property;
            }
            return property;
        }

        /// <summary>The property's value for the node; null when the object has no such property or reading it fails.</summary>
        internal object GetValue(TreeNodeAdv node)
        {
            var property = GetProperty(node?.Tag);
            if (property == null)
                return null;
            try
            {
                return property.GetValue(node.Tag, null);
            }
            catch (Exception)
            {
                return null;
            }
        }

        internal bool CanSetValue(TreeNodeAdv node)
        {
            var property = GetProperty(node?.Tag);
            return property != null && property.CanWrite && property.GetSetMethod() != null;
        }

        internal Type ValueType(TreeNodeAdv node)
        {
            return GetProperty(node?.Tag)?.PropertyType;
        }

        /// <summary>Writes the property (converting the value to its type); false when it cannot.</summary>
        internal bool SetValue(TreeNodeAdv node, object value)
        {
            if (!CanSetValue(node))
                return false;
            var property = GetProperty(node.Tag);
            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            if (value != null && !type.IsInstanceOfType(value))
            {
                var text = value as string;
                if (text != null && text.Length == 0 && !type.IsValueType)
                    value = null;
                else
                    value = TypeDescriptor.GetConverter(type).ConvertFrom(value);
            }
            property.SetValue(node.Tag, value, null);
            Parent?.Invalidate();
            return true;
        }
    }
}
