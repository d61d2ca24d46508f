/*
 * Describes one filter over user docgroup access records. It has one property per filterable
 * field, plus and/or lists of nested filters of this same type, so conditions can form a tree.
 * Each setter keeps its value and wire name in a private field. GetPropertyValues yields the
 * assigned fields in a fixed order. UserDocgroupAccessCountInput uses this type as its Matches
 * argument.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

// ReSharper disable InconsistentNaming
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// EDmUserDocgroupAccessFilterBatchInput
	/// </summary>
	public class UserDocgroupAccessQueryFilterInput : IGraphQlInputObject
	{
		
		private InputPropertyInfo _and;
		
		private InputPropertyInfo _or;
		
		private InputPropertyInfo _isnLclassif;
		
		private InputPropertyInfo _due;
		
		private InputPropertyInfo _allowed;
		
		private InputPropertyInfo _docgroupCl;
		
		private InputPropertyInfo _userCl;
		
		private InputPropertyInfo _default;
		
		/// <summary>
		/// And and Or hold collections of this same class, so nesting goes as deep as the caller
		/// builds it. An empty collection still counts as assigned, because only Name is checked.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserDocgroupAccessQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserDocgroupAccessQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<UserDocgroupAccessQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserDocgroupAccessQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserDocgroupAccessQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<UserDocgroupAccessQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}
		
		/// <summary>
		/// The scalar fields here take operation sets instead of raw values: the long-valued fields
		/// use NullableLongOperationSet, and Due uses NullableStringOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Due
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_due.Value;
			set => _due = new InputPropertyInfo { Name = "due", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Allowed
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_allowed.Value;
			set => _allowed = new InputPropertyInfo { Name = "allowed", Value = value };
		}
		
		/// <summary>
		/// DocgroupCl and UserCl each take their own XToOne operation set type, one for each
		/// referenced class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClXToOneOperationSet>))]
		public QueryBuilderParameter<DocgroupClXToOneOperationSet> DocgroupCl
		{
			get => (QueryBuilderParameter<DocgroupClXToOneOperationSet>)_docgroupCl.Value;
			set => _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
		{
			get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;
			set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
		}
		
		/// <summary>
		/// The wire name default is a reserved word in C#. The property is therefore named Default,
		/// and only the string given to InputPropertyInfo carries the schema name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		/// <summary>
		/// Yields in this order: and, or, isnLclassif, due, allowed, docgroupCl, userCl, default.
		/// Any field whose setter never ran is skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_and.Name != null)
                yield return _and;
                
		    if (_or.Name != null)
                yield return _or;
                
		    if (_isnLclassif.Name != null)
                yield return _isnLclassif;
                
		    if (_due.Name != null)
                yield return _due;
                
		    if (_allowed.Name != null)
                yield return _allowed;
                
		    if (_docgroupCl.Name != null)
                yield return _docgroupCl;
                
		    if (_userCl.Name != null)
                yield return _userCl;
                
		    if (_default.Name != null)
                yield return _default;
                
		}
	}
}
