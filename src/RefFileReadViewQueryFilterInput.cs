/*
 * Stores the filter arguments for one query: nested "and" and "or" lists of this filter type,
 * LongOperationSet conditions isnRefFile and isnLclassif, and a FtGroupOperationSet named
 * "default". Each setter records its value with the argument name, and GetPropertyValues yields
 * the records whose Name is non-null, omitting arguments that were never assigned.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class RefFileReadViewQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name stays null until And is set, and that null is the test GetPropertyValues applies.
		/// </summary>
		private InputPropertyInfo _and;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileReadViewQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<ICollection<RefFileReadViewQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileReadViewQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<RefFileReadViewQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		private InputPropertyInfo _isnRefFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnRefFile
		{
			get { return (QueryBuilderParameter<LongOperationSet>)_isnRefFile.Value; }
			// Setting null still records Name "isnRefFile", so the argument is sent with a null
			// value rather than left out.
			set { _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }
		}
		private InputPropertyInfo _isnLclassif;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnLclassif
		{
			get { return (QueryBuilderParameter<LongOperationSet>)_isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		private InputPropertyInfo _default;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// Yields entries in the fixed order and, or, isnRefFile, isnLclassif, default, regardless
		/// of the order of assignment.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnRefFile.Name != null)
				yield return _isnRefFile;
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_default.Name != null)
				yield return _default;
		}
	}

}
