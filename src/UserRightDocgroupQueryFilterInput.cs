/*
 * Describes one filter over user right docgroup records. It has a property per field, plus and/or
 * collections of nested filters of this same type for building trees of conditions. Unlike
 * UserDocgroupAccessQueryFilterInput, it also has FuncNum. Each setter keeps its value and wire
 * name in a private field. GetPropertyValues yields the assigned fields in declaration order. It
 * serves as the inner filter for UserRightDocgroupCollectionOperationSet and
 * UserRightDocgroupCountInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

// ReSharper disable InconsistentNaming
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// EDmUserRightDocGroupFilterBatchInput
	/// </summary>
	public class UserRightDocgroupQueryFilterInput : IGraphQlInputObject
	{
		
		private InputPropertyInfo _and;
		
		private InputPropertyInfo _or;
		
		private InputPropertyInfo _isnLclassif;
		
		private InputPropertyInfo _funcNum;
		
		private InputPropertyInfo _due;
		
		private InputPropertyInfo _allowed;
		
		private InputPropertyInfo _docgroupCl;
		
		private InputPropertyInfo _userCl;
		
		private InputPropertyInfo _default;
		
		/// <summary>
		/// And and Or take collections of this class, so filters nest recursively. An empty
		/// collection still counts as assigned, because only Name is checked.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserRightDocgroupQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserRightDocgroupQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<UserRightDocgroupQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserRightDocgroupQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserRightDocgroupQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<UserRightDocgroupQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
		}
		
		/// <summary>
		/// FuncNum uses NullableLongOperationSet, like IsnLclassif and Allowed.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> FuncNum
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_funcNum.Value;
			set => _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value };
		}
		
		/// <summary>
		/// Due is the only string-valued field and uses NullableStringOperationSet.
		/// </summary>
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
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClXToOneOperationSet>))]
		public QueryBuilderParameter<DocgroupClXToOneOperationSet> DocgroupCl
		{
			get => (QueryBuilderParameter<DocgroupClXToOneOperationSet>)_docgroupCl.Value;
			set => _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value };
		}
		
		/// <summary>
		/// UserCl and DocgroupCl take separate XToOne operation set types, one for each referenced
		/// class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
		{
			get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;
			set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
		}
		
		/// <summary>
		/// default is a C# keyword, so the property is named Default. Only the string passed to
		/// InputPropertyInfo holds the schema name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		/// <summary>
		/// Explicit implementation, used only through IGraphQlInputObject. It yields in the order
		/// and, or, isnLclassif, funcNum, due, allowed, docgroupCl, userCl, default.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    if (_and.Name != null)
                yield return _and;
                
		    if (_or.Name != null)
                yield return _or;
                
		    if (_isnLclassif.Name != null)
                yield return _isnLclassif;
                
		    if (_funcNum.Name != null)
                yield return _funcNum;
                
		    if (_due.Name != null)
                yield return _due;
                
		    if (_allowed.Name != null)
                yield return _allowed;
                
		    if (_docgroupCl.Name != null)
                yield return _docgroupCl;
                
		    if (_userCl.Name != null)
                yield return _userCl;
                
		    // Fields whose setter never ran are left out, so a filter with only Due assigned
		    // yields exactly one entry, named due.
		    if (_default.Name != null)
                yield return _default;
                
		}
	}
}
