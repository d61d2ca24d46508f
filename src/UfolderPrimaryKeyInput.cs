/*
 * Identifies a Ufolder by its single isnRefUfolder field; MutateUfoldersOfUserClDataContainerInput
 * uses it as the value of its delete member.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UfolderPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefUfolder;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefUfolder
        {
          get
          {
            return (QueryBuilderParameter<object>) _isnRefUfolder.Value;
          }
          set
          {
            _isnRefUfolder = new InputPropertyInfo {Name = "isnRefUfolder", Value = value};
          }
        }

        /// <summary>
        /// Yields at most one element, the key field, and only once the setter has stored its name.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_isnRefUfolder.Name != null)
            yield return _isnRefUfolder;
        }
    }
}
