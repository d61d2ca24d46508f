

/*
 * Identifies a user-docgroup-access record by isnLclassif and due for the delete action of
 * MutateUserDocgroupAccessesOfDocgroupClDataContainerInput. Setters store each value with its
 * camelCase name, and GetPropertyValues yields the assigned fields in that order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserDocgroupAccessPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _due;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due
		{
			get { return (QueryBuilderParameter<string>)_due.Value; }
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A field set to null is yielded with a null value; one never set is not yielded at
			// all.
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_due.Name != null)
				yield return _due;
		}
	}
}
