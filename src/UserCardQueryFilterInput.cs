using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter for user cards. It combines with And and Or, compares scalar card fields, and reaches
	/// joined UserCl, the UserCardDocgroups collection, and the UserCabinets collection.
	/// </summary>
	public class UserCardQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// The same pattern as the other filters: a field without a Name means unset, and only
		/// named fields are serialized.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _due;
		private InputPropertyInfo _homeCard;
		private InputPropertyInfo _funclist;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _userCardDocgroups;
		private InputPropertyInfo _userCabinets;
		private InputPropertyInfo _default;
		/// <summary> Operator: and A composite operator to combine filters by an "and" operator </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserCardQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserCardQueryFilterInput>> And 
		{
			get { return (QueryBuilderParameter<ICollection<UserCardQueryFilterInput>>) _and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		/// <summary> Operator: or A composite operator to combine filters by an "or" operator </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserCardQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserCardQueryFilterInput>> Or 
		{
			get { return (QueryBuilderParameter<ICollection<UserCardQueryFilterInput>>) _or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Due 
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _due.Value; }
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> HomeCard 
		{
			get { return (QueryBuilderParameter<LongOperationSet>) _homeCard.Value; }
			set { _homeCard = new InputPropertyInfo { Name = "homeCard", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> Funclist 
		{
			get { return (QueryBuilderParameter<StringOperationSet>) _funclist.Value; }
			set { _funclist = new InputPropertyInfo { Name = "funclist", Value = value }; }
		}
		// <summary> The joined UserCl </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserCl 
		{
			get { return (QueryBuilderParameter<UserClXToOneOperationSet>) _userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}
		// <summary> Access to one-to-many joins with filtering, sorting and paging using UserCard_Docgroup.UserCard </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCardDocgroupCollectionOperationSet>))]
		public QueryBuilderParameter<UserCardDocgroupCollectionOperationSet> UserCardDocgroups 
		{
			get { return (QueryBuilderParameter<UserCardDocgroupCollectionOperationSet>) _userCardDocgroups.Value; }
			// The wire name is plural, "userCardDocgroups". It must match the schema field
			// exactly.
			set { _userCardDocgroups = new InputPropertyInfo { Name = "userCardDocgroups", Value = value }; }
		}
		// <summary> Access to one-to-many joins with filtering, sorting and paging using UserCabinet.UserCard </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCabinetCollectionOperationSet>))]
		public QueryBuilderParameter<UserCabinetCollectionOperationSet> UserCabinets 
		{
			get { return (QueryBuilderParameter<UserCabinetCollectionOperationSet>) _userCabinets.Value; }
			set { _userCabinets = new InputPropertyInfo { Name = "userCabinets", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default 
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}
		/// <summary>
		/// Yields the set fields in declaration order, from and through default.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._and.Name != null) yield return this._and;
			if (this._or.Name != null) yield return this._or;
			if (this._isnLclassif.Name != null) yield return this._isnLclassif;
			if (this._due.Name != null) yield return this._due;
			if (this._homeCard.Name != null) yield return this._homeCard;
			if (this._funclist.Name != null) yield return this._funclist;
			if (this._userCl.Name != null) yield return this._userCl;
			if (this._userCardDocgroups.Name != null) yield return this._userCardDocgroups;
			if (this._userCabinets.Name != null) yield return this._userCabinets;
			if (this._default.Name != null) yield return this._default;
		}
	}
}
