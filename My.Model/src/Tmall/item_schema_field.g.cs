using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#nullable disable
namespace My.Model.Tmall;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true)]
public class itemSchemaField
{
    private itemSchemaFieldRule[] _rules;

    private itemSchemaField[] _complexValue;

    private itemSchemaField[] _complexValues;

    private itemSchemaFieldProperties _properties;

    private itemSchemaField[] _fields;

    private itemSchemaFieldValue _value;

    private itemSchemaFieldValue[] _values;

    private itemSchemaFieldOption[] _options;

    private itemSchemaFieldLabelgroup _labelGroup;

    private string _id;

    private string _name;

    private string _type;

    [XmlArrayItem("rule", IsNullable = false)]
    public itemSchemaFieldRule[] rules
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _rules;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _rules = value;
        }
    }

    [XmlArray("complex-value")]
    [XmlArrayItem("field", IsNullable = false)]
    public itemSchemaField[] complexvalue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _complexValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _complexValue = value;
        }
    }

    [XmlArray("complex-values")]
    [XmlArrayItem("field", IsNullable = false)]
    public itemSchemaField[] complexvalues
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _complexValues;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _complexValues = value;
        }
    }

    public itemSchemaFieldProperties properties
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _properties;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _properties = value;
        }
    }

    [XmlArray("fields")]
    [XmlArrayItem("field", IsNullable = false)]
    public itemSchemaField[] fields
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _fields;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _fields = value;
        }
    }

    [XmlElement("value")]
    public itemSchemaFieldValue value
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _value = value;
        }
    }

    [XmlArray("values")]
    [XmlArrayItem("value", IsNullable = false)]
    public itemSchemaFieldValue[] values
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _values;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _values = value;
        }
    }

    [XmlArrayItem("option", IsNullable = false)]
    public itemSchemaFieldOption[] options
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _options;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _options = value;
        }
    }

    [XmlElement("label-group")]
    public itemSchemaFieldLabelgroup labelgroup
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _labelGroup;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _labelGroup = value;
        }
    }

    [XmlAttribute]
    public string id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _id;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _id = value;
        }
    }

    [XmlAttribute]
    public string name
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _name;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _name = value;
        }
    }

    [XmlAttribute]
    public string type
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _type;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _type = value;
        }
    }
}
