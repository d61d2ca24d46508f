using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter for UserCardDocgroup records. It nests recursively through And and Or, reaches into
	/// related records through DocgroupCl and UserCard, and compares scalar fields through typed
	/// operation sets. Each property is emitted only once its setter has run.
	/// </summary>
	public class UserCardDocgroupQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Every field mirrors one property. The field's Name doubles as the "was set" flag read by
		/// GetPropertyValues, so each setter must assign a Name, even for a null value.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _dueCard;
		private InputPropertyInfo _due;
		private InputPropertyInfo _funcNum;
		private InputPropertyInfo _allowed;
		private InputPropertyInfo _docgroupCl;
		private InputPropertyInfo _userCard;
		private InputPropertyInfo _default;
		/// <summary> Operator: and A composite operator to combine filters by an "and" operator </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserCardDocgroupQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserCardDocgroupQueryFilterInput>> And 
		{
			get { return (QueryBuilderParameter<ICollection<UserCardDocgroupQueryFilterInput>>) _and.Value; }
			// Assigning And a second time discards the first collection. To add more conditions,
			// rebuild the collection with them included.
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		/// <summary> Operator: or A composite operator to combine filters by an "or" operator </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserCardDocgroupQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<UserCardDocgroupQueryFilterInput>> Or 
		{
			get { return (QueryBuilderParameter<ICollection<UserCardDocgroupQueryFilterInput>>) _or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnLclassif.Value; }
			// The string "isnLclassif" is the schema field name and must match the server's casing
			// exactly.
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DueCard 
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _dueCard.Value; }
			set { _dueCard = new InputPropertyInfo { Name = "dueCard", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Due 
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>) _due.Value; }
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> FuncNum 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _funcNum.Value; }
			set { _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Allowed 
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>) _allowed.Value; }
			set { _allowed = new InputPropertyInfo { Name = "allowed", Value = value }; }
		}
		// <summary> The joined DocgroupCl </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClXToOneOperationSet>))]
		public QueryBuilderParameter<DocgroupClXToOneOperationSet> DocgroupCl 
		{
			get { return (QueryBuilderParameter<DocgroupClXToOneOperationSet>) _docgroupCl.Value; }
			set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
		}
		// <summary> The joined UserCard </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserCardXToOneOperationSet>))]
		public QueryBuilderParameter<UserCardXToOneOperationSet> UserCard 
		{
			get { return (QueryBuilderParameter<UserCardXToOneOperationSet>) _userCard.Value; }
			set { _userCard = new InputPropertyInfo { Name = "userCard", Value = value }; }
		}
		/// <summary> Operator: eq - Is equal to, &#xA;Operator: neq - Is not equal to, &#xA;Operator: gte - Is greater than or equal to, &#xA;Operator: gt - Is greater than, &#xA;Operator: lte - Is less than or equal to, &#xA;Operator: lt - Is less than, &#xA;Operator: in - Is in given list, &#xA;Operator: nin - Is not in given list, &#xA;Operator: contains - Contains, &#xA;Operator: ncontains - Does not contain, &#xA;Operator: between - Is between, &#xA;Operator: nbetween - Is not between, &#xA;Operator: null - Is null, &#xA;Operator: nnull - Is not null, &#xA;Operator: empty - Is empty, &#xA;Operator: nempty - Is not empty, &#xA;Operator: any - Checks if any match in the collection, &#xA;Operator: all - Checks if all match the collection, &#xA;Operator: none - Checks if none match the collection,  Associated data properties: eq - If unset or null, the target must be null neq - If unset or null, the target must not be null gte - not-null value gt - not-null value lte - not-null value lt - not-null value in - not-null value nin - not-null value contains - not-null value ncontains - not-null value between - not-null values (2) nbetween - not-null values (2) null - - nnull - - empty - - nempty - - any - not-null target - not-null filter all - not-null target - not-null filter none - not-null target - not-null filter </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default 
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
			// The wire name "default" is a C# keyword only as an identifier, not as a string, so
			// it is sent as written here.
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}
		/// <summary>
		/// Yields only the fields that were set, in the order below. That order fixes the field
		/// order in the serialized object.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check relies on Name being absent until the matching setter runs. A property
			// added above without a line here would never be sent.
			if (this._and.Name != null) yield return this._and;
			if (this._or.Name != null) yield return this._or;
			if (this._isnLclassif.Name != null) yield return this._isnLclassif;
			if (this._dueCard.Name != null) yield return this._dueCard;
			if (this._due.Name != null) yield return this._due;
			if (this._funcNum.Name != null) yield return this._funcNum;
			if (this._allowed.Name != null) yield return this._allowed;
			if (this._docgroupCl.Name != null) yield return this._docgroupCl;
			if (this._userCard.Name != null) yield return this._userCard;
			if (this._default.Name != null) yield return this._default;
		}
	}
}
