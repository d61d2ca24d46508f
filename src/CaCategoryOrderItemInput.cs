/*
 * Collects a sort specification for CaCategory records as a GraphQL input object. Four scalar
 * columns and FtScore take a SortDirection?. EdsCategoryCl takes a nested
 * EdsCategoryClOrderItemInput, so a sort can use fields of the related record. Each setter stores
 * its value beside the GraphQL field name in a private InputPropertyInfo, and GetPropertyValues
 * yields only the assigned pairs, in declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema {

	/// <summary>
	/// A builder for constructing GraphQL variables into the query.
	/// </summary>
	public  class CaCategoryOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing pair for IsnCaCategory. It counts as assigned once the setter has run, even with
		/// a null value.
		/// </summary>
		private InputPropertyInfo _isnCaCategory;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > IsnCaCategory
		{
			// Casts the stored object back to the typed parameter. Only the setter below writes
			// this field, so the type always matches.
			get => (QueryBuilderParameter<SortDirection? >)_isnCaCategory.Value;
			// Replaces the whole pair with the literal name. A later assignment overwrites an
			// earlier one, so isnCaCategory is reported at most once.
			set => _isnCaCategory = new InputPropertyInfo { Name = "isnCaCategory", Value = value };
		}
		private InputPropertyInfo _caSerial;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > CaSerial
		{
			get => (QueryBuilderParameter<SortDirection? >)_caSerial.Value;
			set => _caSerial = new InputPropertyInfo { Name = "caSerial", Value = value };
		}
		private InputPropertyInfo _caSubject;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > CaSubject
		{
			get => (QueryBuilderParameter<SortDirection? >)_caSubject.Value;
			set => _caSubject = new InputPropertyInfo { Name = "caSubject", Value = value };
		}
		private InputPropertyInfo _isnEdsCategory;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > IsnEdsCategory
		{
			get => (QueryBuilderParameter<SortDirection? >)_isnEdsCategory.Value;
			set => _isnEdsCategory = new InputPropertyInfo { Name = "isnEdsCategory", Value = value };
		}
		/// <summary>
		/// Holds a nested order object instead of a direction, letting the sort go through the
		/// related EdsCategoryCl record.
		/// </summary>
		private InputPropertyInfo _edsCategoryCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<EdsCategoryClOrderItemInput>))]
		public QueryBuilderParameter<EdsCategoryClOrderItemInput> EdsCategoryCl
		{
			get => (QueryBuilderParameter<EdsCategoryClOrderItemInput>)_edsCategoryCl.Value;
			set => _edsCategoryCl = new InputPropertyInfo { Name = "edsCategoryCl", Value = value };
		}
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// The explicit JSON key carries the leading underscore that the setter also uses.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > FtScore
		{
			get => (QueryBuilderParameter<SortDirection? >)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

	
		/// <summary>
		/// Explicit, lazy iteration over the six pairs. For example, with only CaSubject and
		/// CaSerial set, it yields caSerial then caSubject, following declaration order rather than
		/// assignment order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnCaCategory.Name != null)
				yield return _isnCaCategory;
			if (_caSerial.Name != null)
				yield return _caSerial;
			if (_caSubject.Name != null)
				yield return _caSubject;
			if (_isnEdsCategory.Name != null)
				yield return _isnEdsCategory;
			// The nested object is yielded as a single pair; its own fields are not expanded here.
			if (_edsCategoryCl.Name != null)
				yield return _edsCategoryCl;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
