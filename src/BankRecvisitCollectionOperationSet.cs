/*
 * Holds up to four optional conditions on a collection of BankRecvisit items and hands back only
 * the ones that were assigned. Each property setter stores a name-value record in its backing
 * field. The explicit GetPropertyValues iterator later walks the four fields in a fixed order and
 * yields each one whose Name is non-null. Any, All and None take a BankRecvisitQueryFilterInput,
 * while Count takes a BankRecvisitCountInput.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
 
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BankRecvisitCollectionOperationSet :
		IGraphQlInputObject
	{

		/// <summary>
		/// Each field stays unset until its property setter runs. Running the setter, not the value
		/// it is given, is what makes the field count as present.
		/// </summary>
		InputPropertyInfo _any;
		InputPropertyInfo _all;
		InputPropertyInfo _none;
		InputPropertyInfo _count;

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<BankRecvisitQueryFilterInput>))]
		public QueryBuilderParameter<BankRecvisitQueryFilterInput> Any
		{
			get
			{
				return (QueryBuilderParameter<BankRecvisitQueryFilterInput>)_any.Value;
			}
			set
			{
				_any = new InputPropertyInfo { Name = "any", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<BankRecvisitQueryFilterInput>))]
		public QueryBuilderParameter<BankRecvisitQueryFilterInput> All
		{
			get
			{
				return (QueryBuilderParameter<BankRecvisitQueryFilterInput>)_all.Value;
			}
			set
			{
				_all = new InputPropertyInfo { Name = "all", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<BankRecvisitQueryFilterInput>))]
		public QueryBuilderParameter<BankRecvisitQueryFilterInput> None
		{
			get
			{
				return (QueryBuilderParameter<BankRecvisitQueryFilterInput>)_none.Value;
			}
			set
			{
				_none = new InputPropertyInfo { Name = "none", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<BankRecvisitCountInput>))]
		public QueryBuilderParameter<BankRecvisitCountInput> Count
		{
			get
			{
				return (QueryBuilderParameter<BankRecvisitCountInput>)_count.Value;
			}
			set
			{
				_count = new InputPropertyInfo { Name = "count", Value = value };
			}
		}

		/// <summary>
		/// Yields in declaration order whatever order the setters ran in. A fresh instance yields
		/// an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
			{
				yield return _any;
			}

			if (_all.Name != null)
			{
				yield return _all;
			}

			if (_none.Name != null)
			{
				yield return _none;
			}

			if (_count.Name != null)
			{
				yield return _count;
			}

		}
	}
}
