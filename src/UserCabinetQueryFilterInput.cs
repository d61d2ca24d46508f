using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter for UserCabinet records. It has And and Or nesting, scalar comparisons on cabinet
	/// settings, to-one joins to Cabinet and UserCl, and a Default group filter.
	/// </summary>
	public class UserCabinetQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Thirteen fields, one per property. Each must be listed again in GetPropertyValues, or
		/// setting it has no effect on the request.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnCabinet;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _foldersAvailable;
		private InputPropertyInfo _orderWork;
		private InputPropertyInfo _homeCabinet;
		private InputPropertyInfo _hideInaccessible;
		private InputPropertyInfo _hideInaccessiblePrj;
		private InputPropertyInfo _isAssistant;
		private InputPropertyInfo _cabinet;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _default;
		/// <summary> Operator: and A composite operator to combine filters by an "and" operator </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserCabinetQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserCabinetQueryFilterInput>> And 
		{
			get { return (QueryBuilderParameter<ICollection<UserCabinetQueryFilterInput>>) _and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		/// <summary> Operator: or A composite operator to combine filters by an "or" operator </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserCabinetQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserCabinetQueryFilterInput>> Or 
		{
			get { return (QueryBuilderParameter<ICollection<UserCabinetQueryFilterInput>>) _or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnCabinet 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnCabinet.Value; }
			set { _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> FoldersAvailable 
		{
			get { return (QueryBuilderParameter<StringOperationSet>) _foldersAvailable.Value; }
			set { _foldersAvailable = new InputPropertyInfo { Name = "foldersAvailable", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> OrderWork 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _orderWork.Value; }
			set { _orderWork = new InputPropertyInfo { Name = "orderWork", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> HomeCabinet 
		{
			get { return (QueryBuilderParameter<LongOperationSet>) _homeCabinet.Value; }
			set { _homeCabinet = new InputPropertyInfo { Name = "homeCabinet", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> HideInaccessible 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _hideInaccessible.Value; }
			set { _hideInaccessible = new InputPropertyInfo { Name = "hideInaccessible", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> HideInaccessiblePrj 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _hideInaccessiblePrj.Value; }
			set { _hideInaccessiblePrj = new InputPropertyInfo { Name = "hideInaccessiblePrj", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsAssistant 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isAssistant.Value; }
			set { _isAssistant = new InputPropertyInfo { Name = "isAssistant", Value = value }; }
		}
		// <summary> The joined Cabinet </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CabinetXToOneOperationSet>))]
		public QueryBuilderParameter<CabinetXToOneOperationSet> Cabinet 
		{
			get { return (QueryBuilderParameter<CabinetXToOneOperationSet>) _cabinet.Value; }
			set { _cabinet = new InputPropertyInfo { Name = "cabinet", Value = value }; }
		}
		// <summary> The joined UserCl </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserCl 
		{
			get { return (QueryBuilderParameter<UserClXToOneOperationSet>) _userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default 
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}
		/// <summary>
		/// Emits the set fields in the fixed order below. A property that was never set produces no
		/// entry.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check depends on the setter having assigned a Name. Removing a line here
			// silently drops that filter from every request.
			if (this._and.Name != null) yield return this._and;
			if (this._or.Name != null) yield return this._or;
			if (this._isnCabinet.Name != null) yield return this._isnCabinet;
			if (this._isnLclassif.Name != null) yield return this._isnLclassif;
			if (this._foldersAvailable.Name != null) yield return this._foldersAvailable;
			if (this._orderWork.Name != null) yield return this._orderWork;
			if (this._homeCabinet.Name != null) yield return this._homeCabinet;
			if (this._hideInaccessible.Name != null) yield return this._hideInaccessible;
			if (this._hideInaccessiblePrj.Name != null) yield return this._hideInaccessiblePrj;
			if (this._isAssistant.Name != null) yield return this._isAssistant;
			if (this._cabinet.Name != null) yield return this._cabinet;
			if (this._userCl.Name != null) yield return this._userCl;
			if (this._default.Name != null) yield return this._default;
		}
	}
}
