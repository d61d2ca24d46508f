/*
 * Holds the two optional filter arguments, matches and isNull, for one DocvidCl reference. Each
 * setter stores its value with a wire name, and GetPropertyValues returns only the entries that a
 * setter has filled in, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

// ReSharper disable InconsistentNaming
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Операторы X-to-1 для конечных аргументов (Is Null, _matches_).
	/// DocvidClXToOneOperationSet
	/// </summary>
	public class DocvidClXToOneOperationSet : IGraphQlInputObject
	{
		
		private InputPropertyInfo _matches;
		
		private InputPropertyInfo _isNull;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocvidClQueryFilterInput>))]
		public QueryBuilderParameter<DocvidClQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<DocvidClQueryFilterInput>)_matches.Value;
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get => (QueryBuilderParameter<bool?>)_isNull.Value;
			set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
		}

		/// <summary>
		/// This is an iterator, so the fields are read when the sequence is enumerated, not when
		/// the method is called. If IsNull is set before Matches, matches is still yielded first.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_matches.Name != null)
                yield return _matches;
                
		    if (_isNull.Name != null)
                yield return _isNull;
                
		}
	}
}
