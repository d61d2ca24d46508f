/*
 * Defines the filter the query builder applies to ResolutionCard items. And and Or take
 * collections of this same type, so conditions can nest to any depth. The other members take
 * operation sets for individual fields and related records. Each setter records its value under a
 * fixed camelCase argument name in a private InputPropertyInfo. GetPropertyValues returns only the
 * members that were assigned, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionCardQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// A field with a null Name has not been assigned and is left out of GetPropertyValues;
		/// each setter fills Name and Value together.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnResolution;
		private InputPropertyInfo _due;
		private InputPropertyInfo _department;
		private InputPropertyInfo _resolution;
		private InputPropertyInfo _default;

		/// <summary>
		/// The element type is ResolutionCardQueryFilterInput itself, so each item in the
		/// collection can carry its own And or Or. This gives a recursive filter tree.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ResolutionCardQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ResolutionCardQueryFilterInput>> And
		{
		   get
		   {
		      return (QueryBuilderParameter<System.Collections.Generic.ICollection<ResolutionCardQueryFilterInput>>)_and.Value;
		   }
		   set
		   {
		      _and = new InputPropertyInfo { Name = "and", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ResolutionCardQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ResolutionCardQueryFilterInput>> Or
		{
		   get
		   {
		      return (QueryBuilderParameter<System.Collections.Generic.ICollection<ResolutionCardQueryFilterInput>>)_or.Value;
		   }
		   set
		   {
		      _or = new InputPropertyInfo { Name = "or", Value = value };
		   }
		}

		/// <summary>
		/// IsnResolution uses NullableLongOperationSet and Due uses NullableStringOperationSet, so
		/// both take the nullable variants of their operation sets.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnResolution
		{
		   get
		   {
		      return (QueryBuilderParameter<NullableLongOperationSet>)_isnResolution.Value;
		   }
		   set
		   {
		      _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Due
		{
		   get
		   {
		      return (QueryBuilderParameter<NullableStringOperationSet>)_due.Value;
		   }
		   set
		   {
		      _due = new InputPropertyInfo { Name = "due", Value = value };
		   }
		}

		/// <summary>
		/// Department and Resolution take XToOne operation sets for their related types, rather
		/// than value comparisons.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
		public QueryBuilderParameter<DepartmentXToOneOperationSet> Department
		{
		   get
		   {
		      return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_department.Value;
		   }
		   set
		   {
		      _department = new InputPropertyInfo { Name = "department", Value = value };
		   }
		}

		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ResolutionXToOneOperationSet>))]
		public QueryBuilderParameter<ResolutionXToOneOperationSet> Resolution
		{
		   get
		   {
		      return (QueryBuilderParameter<ResolutionXToOneOperationSet>)_resolution.Value;
		   }
		   set
		   {
		      _resolution = new InputPropertyInfo { Name = "resolution", Value = value };
		   }
		}

		/// <summary>
		/// The argument name stored for this property is "default", in lower case, while the C#
		/// property is called Default.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
		   get
		   {
		      return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
		   }
		   set
		   {
		      // Assigning null still stores the name, so "default" is sent with a null value
		      // instead of being omitted.
		      _default = new InputPropertyInfo { Name = "default", Value = value };
		   }
		}

		/// <summary>
		/// Yields in the order and, or, isnResolution, due, department, resolution, default,
		/// regardless of the order of assignment. For example, setting Due and then And yields and
		/// first and due second.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		   if (_and.Name !=  null)
		      yield return _and;
		   if (_or.Name !=  null)
		      yield return _or;
		   if (_isnResolution.Name !=  null)
		      yield return _isnResolution;
		   if (_due.Name !=  null)
		      yield return _due;
		   if (_department.Name !=  null)
		      yield return _department;
		   if (_resolution.Name !=  null)
		      yield return _resolution;
		   if (_default.Name !=  null)
		      yield return _default;
		}
	}
}
