/*
 * Plain property classes with no logic. A top-level model holds a Models object, which pairs one
 * general message group with per-field error groups. Each group carries arrays of Message records
 * made of type, code and msg strings.
 */
namespace My.Model
{
namespace HtmlDetail
{
namespace ItemAddResponse
{
public class model
{
public Models models { get; set; }
}

public class Models
{
public Globalmessage globalMessage { get; set; }
public Formerror formError { get; set; }
}

public class Globalmessage
{
public string type { get; set; }
public Message[] message { get; set; }
public string successUrl { get; set; }
}

public class Message
{
public string type { get; set; }
public string code { get; set; }
public string msg { get; set; }
}

public class Formerror
{
public Descrepublicofsell descRepublicOfSell { get; set; }
public Sku sku { get; set; }
}

public class Sku
{
public Message[] message { get; set; }
}

/// <summary>
/// Has the same shape as Sku: each field error group holds only a Message array.
/// </summary>
public class Descrepublicofsell
{
public Message[] message { get; set; }
}
}
}
}
