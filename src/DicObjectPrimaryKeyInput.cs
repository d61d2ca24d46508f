/*
 * Identifies a dictionary object by objKind only, and serves as the key type of
 * DeleteDicObjectInput.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DicObjectPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _objKind;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ObjKind
        {
            get { return (QueryBuilderParameter<object>)_objKind.Value; }
            set { _objKind = new InputPropertyInfo { Name = "objKind", Value = value }; }
        }

        /// <summary>
        /// Yields the single objKind entry once it has been assigned, even to null, and nothing
        /// otherwise.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_objKind.Name != null)
                yield return _objKind;
        }
    }
}
