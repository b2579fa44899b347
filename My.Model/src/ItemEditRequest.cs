/*
 * Property-only classes describe one SKU entry and its parts: a string price, integer stock,
 * numeric id, quality, selectable props and an action flag. Image and Sellpromise are declared
 * alongside as standalone shapes.
 */
using System;

namespace My.Model
{
namespace HtmlDetail
{
namespace ItemEditRequest
{
public class Sku
{
/// <summary>
/// Typed as object, so any value type is accepted here.
/// </summary>
public object cspuId { get; set; }
public string skuPrice { get; set; }
public bool disabled { get; set; }
public string skuOuterId { get; set; }
public long skuId { get; set; }
public int skuStock { get; set; }
public Skuquality skuQuality { get; set; }
public Prop[] props { get; set; }
/// <summary>
/// Resolves to the Action class below, not System.Action, because types in the enclosing namespace
/// take precedence over names imported by using.
/// </summary>
public Action action { get; set; }
public string salePropKey { get; set; }
/// <summary>
/// Untyped array elements.
/// </summary>
public object[] readonlyFields { get; set; }
}

public class Skuquality
{
public string value { get; set; }
public string text { get; set; }
}

public class Action
{
public bool selected { get; set; }
}

public class Prop
{
public string name { get; set; }
public long value { get; set; }
public string text { get; set; }
public string label { get; set; }
public string remark { get; set; }
}

public class Image
{
public string url { get; set; }
}

public class Sellpromise
{
public int value { get; set; }
}
}
}
}
