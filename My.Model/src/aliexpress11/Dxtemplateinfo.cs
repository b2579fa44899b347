namespace My.Model.aliexpress11
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    
    
    /// <remarks/>
    public class Dxtemplateinfo
    {
    }
    
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
