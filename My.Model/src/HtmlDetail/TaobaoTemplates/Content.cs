/*
 * Holds one row of a template table as six strings: destination, service type, and the start and
 * additional fees with their standards. Fees and standards stay text, so any arithmetic needs the
 * caller to parse them, and a missing value reads as null.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates
{
  public class Content
  {
    private string addFeeField;
    private string addStandardField;
    private string destinationField;
    private string serviceTypeField;
    private string startFeeField;
    private string startStandardField;

    /// <summary>
    /// Kept as a string like the other five fields, so an empty or non-numeric entry is stored
    /// without error.
    /// </summary>
    public string addFee
    {
      get
      {
        return this.addFeeField;
      }
      set
      {
        this.addFeeField = value;
      }
    }

    public string addStandard
    {
      get
      {
        return this.addStandardField;
      }
      set
      {
        this.addStandardField = value;
      }
    }

    public string destination
    {
      get
      {
        return this.destinationField;
      }
      set
      {
        this.destinationField = value;
      }
    }

    public string serviceType
    {
      get
      {
        return this.serviceTypeField;
      }
      set
      {
        this.serviceTypeField = value;
      }
    }

    public string startFee
    {
      get
      {
        return this.startFeeField;
      }
      set
      {
        this.startFeeField = value;
      }
    }

    public string startStandard
    {
      get
      {
        return this.startStandardField;
      }
      set
      {
        this.startStandardField = value;
      }
    }
  }
}
