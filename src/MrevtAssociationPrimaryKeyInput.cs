/*
 * Holds one optional input field, isnAssociation, for a GraphQL input object. The setter records
 * it under that name, and GetPropertyValues yields it only after it has been set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MrevtAssociationPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnAssociation;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAssociation
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnAssociation.Value;
			}
			set
			{
				_isnAssociation = new InputPropertyInfo { Name = "isnAssociation", Value = value };
			}
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnAssociation.Name != null)
				yield return _isnAssociation;
		}
	}
}
