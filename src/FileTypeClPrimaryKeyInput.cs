/*
 * Identifies a FileTypeCl by its isnLclassif value alone, and
 * MutateFileTypeClOfRefFileDataContainerInput uses it as the argument of its delete field.
 * GetPropertyValues yields the single entry only after IsnLclassif has been assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileTypeClPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnLclassif;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			get => (QueryBuilderParameter<object>)_isnLclassif.Value;
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
		}
	}
}
