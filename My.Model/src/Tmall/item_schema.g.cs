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
[XmlRoot(Namespace = "", IsNullable = false)]
public class itemSchema
{
    private itemSchemaField[] _field;

    [XmlElement("field")]
    public itemSchemaField[] field
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _field = value;
        }
    }
}
