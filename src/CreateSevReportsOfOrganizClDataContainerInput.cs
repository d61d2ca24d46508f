/*
 * Input object with no arguments, so its property enumeration always yields nothing.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevReportsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            yield break;
        }
    }
}
