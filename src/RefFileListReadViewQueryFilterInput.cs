/*
 * Collects the filter arguments for one query: "and" and "or" lists of nested filters of this
 * type, LongOperationSet conditions for isnRefFile and isnLclassif, and a FtGroupOperationSet
 * under "default". Each setter pairs the value with its argument name, and GetPropertyValues
 * returns only those pairs, so arguments that were never assigned stay out of the request.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class RefFileListReadViewQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileListReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileListReadViewQueryFilterInput>> And
		{
			// The cast matches what the setter stored, because only the setter writes this private
			// field.
			get { return (QueryBuilderParameter<ICollection<RefFileListReadViewQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileListReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileListReadViewQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<RefFileListReadViewQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		private InputPropertyInfo _isnRefFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnRefFile
		{
			get { return (QueryBuilderParameter<LongOperationSet>)_isnRefFile.Value; }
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
			// The stored name is the lowercase "default", which differs from the property name
			// Default.
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// As an iterator it reads the fields at enumeration time, so properties set after the call
		/// but before enumeration are included.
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
