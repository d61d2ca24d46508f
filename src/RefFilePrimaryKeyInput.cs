/*
 * Wraps the single key value that identifies a file link, emitted as isnRefFile only once the
 * property has been assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Първичен ключ за връзка към файл от обект
    ///</summary>
    public class RefFilePrimaryKeyInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefFile;
        
        /// <summary>
        /// Typed as object, so the key value reaches the converter without a fixed C# type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFile 
        {
			get { return (QueryBuilderParameter<object>)_isnRefFile.Value; }
			set { _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFile.Name != null)
            {
				yield return _isnRefFile;
            }
		}
    }
}
