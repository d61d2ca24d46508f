/*
 * Wraps conditions on a to-one ReestrNew link: Matches carries a full ReestrNewQueryFilterInput,
 * and IsNull carries a nullable bool. GetPropertyValues yields whichever of the two were assigned,
 * matches before isNull.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReestrNewXToOneOperationSet: IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReestrNewQueryFilterInput>))]
		public QueryBuilderParameter<ReestrNewQueryFilterInput> Matches
		{
			get
			{
				return (QueryBuilderParameter<ReestrNewQueryFilterInput>)_matches.Value;
			}

			set
			{
				_matches = new InputPropertyInfo
				{
					Name = "matches",
					Value = value
				};
			}
		}
		/// <summary>
		/// Assigning this property, even to null, marks it for output; leaving it unassigned omits
		/// isNull entirely.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get
			{
				return (QueryBuilderParameter<bool?>)_isNull.Value;
			}

			set
			{
				_isNull = new InputPropertyInfo
				{
					Name = "isNull",
					Value = value
				};
			}
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
				yield return _matches;
			if (_isNull.Name != null)
				yield return _isNull;
		}
	}
}
