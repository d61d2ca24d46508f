using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists five passport formats; None is 3, not 0, so the default value is Old.
    /// </summary>
    public enum PassportType
    {
        Old,
        
        Xml,
        
        Docx,
        
        None,
        
        XmlWithEDS,
        
    }
}
