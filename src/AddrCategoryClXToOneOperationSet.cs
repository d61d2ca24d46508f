/*
 * Holds a condition on one related object as GraphQL input. Each setter records a fixed wire name
 * together with its value. GetPropertyValues then yields only the entries that were assigned, with
 * matches before isNull.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Фильтр на связанный объект
	/// </summary>
	public class AddrCategoryClXToOneOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _matches;
		private InputPropertyInfo _isNull;

		///<summary>
		/// Операция сравнения
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddrCategoryClQueryFilterInput>))]
		public QueryBuilderParameter<AddrCategoryClQueryFilterInput> Matches
		{
			get
			{
				return (QueryBuilderParameter<AddrCategoryClQueryFilterInput>)_matches.Value;
			}
			set
			{
				_matches = new InputPropertyInfo { Name = "matches", Value = value };
			}
		}

		///<summary>
		/// Признак отсутствия каких либо данных по связанному объекту
		///</summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get
			{
				return (QueryBuilderParameter<bool?>)_isNull.Value;
			}
			set
			{
				_isNull = new InputPropertyInfo { Name = "isNull", Value = value };
			}
		}

		/// <summary>
		/// An iterator, so the fields are read when the sequence is enumerated rather than when the
		/// method is called. Any property assigned at least once is yielded, even if it was
		/// assigned null.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_matches.Name != null)
				yield return _matches;

			if(_isNull.Name != null)
				yield return _isNull;
		}
	}
}
