namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text.Json.Serialization;
    using Newtonsoft.Json;
/// <summary>
/// Sort specification for object-use links. Each property takes a SortDirection for one field, and
/// only the properties that have been set are serialized.
/// </summary>
public class ObjectUseOrderItemInput: IGraphQlInputObject
{
	/// <summary>
	/// Every backing field pairs the GraphQL field name with its value; a null Name marks a
	/// property the caller never set.
	/// </summary>
	private InputPropertyInfo _isnObjectUse;

	private InputPropertyInfo _nameField;

	private InputPropertyInfo _nameKind;

	private InputPropertyInfo _kindValue;

	private InputPropertyInfo _nameLinkField;

	private InputPropertyInfo _maskTask;

	private InputPropertyInfo _sqltext;

	private InputPropertyInfo _isCascade;

	private InputPropertyInfo _isUpdCascade;

	private InputPropertyInfo _isnRefObject;

	private InputPropertyInfo _isnObject;

	private InputPropertyInfo _ftScore;

	/// <summary>
	/// Gets or sets the value of the isnObjectUse property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnObjectUse
	{
		// The getter casts the stored object back to the property's type, so Value only ever holds
		// what this setter stored.
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnObjectUse.Value;
		}
		set
		{
			// The setter always records the name, even when value is null, so assigning null still
			// puts isnObjectUse in the request; to omit a field, leave it unset.
			_isnObjectUse = new InputPropertyInfo { Name = "isnObjectUse", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the nameField property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> NameField
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_nameField.Value;
		}
		set
		{
			_nameField = new InputPropertyInfo { Name = "nameField", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the nameKind property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> NameKind
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_nameKind.Value;
		}
		set
		{
			_nameKind = new InputPropertyInfo { Name = "nameKind", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the kindValue property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> KindValue
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_kindValue.Value;
		}
		set
		{
			_kindValue = new InputPropertyInfo { Name = "kindValue", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the nameLinkField property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> NameLinkField
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_nameLinkField.Value;
		}
		set
		{
			_nameLinkField = new InputPropertyInfo { Name = "nameLinkField", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the maskTask property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> MaskTask
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_maskTask.Value;
		}
		set
		{
			_maskTask = new InputPropertyInfo { Name = "maskTask", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the sqltext property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> Sqltext
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_sqltext.Value;
		}
		set
		{
			_sqltext = new InputPropertyInfo { Name = "sqltext", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isCascade property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsCascade
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isCascade.Value;
		}
		set
		{
			_isCascade = new InputPropertyInfo { Name = "isCascade", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isUpdCascade property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsUpdCascade
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isUpdCascade.Value;
		}
		set
		{
			_isUpdCascade = new InputPropertyInfo { Name = "isUpdCascade", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnRefObject property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnRefObject
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnRefObject.Value;
		}
		set
		{
			_isnRefObject = new InputPropertyInfo { Name = "isnRefObject", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnObject property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnObject
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnObject.Value;
		}
		set
		{
			_isnObject = new InputPropertyInfo { Name = "isnObject", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the _ftScore property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonProperty("_ftScore")]
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> FtScore
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_ftScore.Value;
		}
		set
		{
			// The wire name keeps the leading underscore and has to match the JsonProperty name
			// above, or the two serialization paths would disagree.
			_ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value};
		}
	}

	/// <summary>
	/// Yields only the properties whose setter has run, since the setter is the only place that
	/// assigns Name. Unset properties are left out of the input object rather than sent as null.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Properties come out in declaration order, so the serialized input lists its fields in
		// this same order.
		if(_isnObjectUse.Name != null)
			yield return _isnObjectUse;
		if(_nameField.Name != null)
			yield return _nameField;
		if(_nameKind.Name != null)
			yield return _nameKind;
		if(_kindValue.Name != null)
			yield return _kindValue;
		if(_nameLinkField.Name != null)
			yield return _nameLinkField;
		if(_maskTask.Name != null)
			yield return _maskTask;
		if(_sqltext.Name != null)
			yield return _sqltext;
		if(_isCascade.Name != null)
			yield return _isCascade;
		if(_isUpdCascade.Name != null)
			yield return _isUpdCascade;
		if(_isnRefObject.Name != null)
			yield return _isnRefObject;
		if(_isnObject.Name != null)
			yield return _isnObject;
		if(_ftScore.Name != null)
			yield return _ftScore;
	}

}
/// <summary>
/// Filter for object-use links. Conditions on different fields are sent together in one object, and
/// And and Or nest further filters of this same type, so any combination can be built as a tree.
/// </summary>
public class ObjectUseQueryFilterInput: IGraphQlInputObject
{
	/// <summary>
	/// Holds the nested filters for And; its value is a collection of ObjectUseQueryFilterInput, so
	/// a filter may contain itself recursively.
	/// </summary>
	private InputPropertyInfo _and;

	private InputPropertyInfo _or;

	private InputPropertyInfo _isnObjectUse;

	private InputPropertyInfo _nameField;

	private InputPropertyInfo _nameKind;

	private InputPropertyInfo _kindValue;

	private InputPropertyInfo _nameLinkField;

	private InputPropertyInfo _maskTask;

	private InputPropertyInfo _sqltext;

	private InputPropertyInfo _isCascade;

	private InputPropertyInfo _isUpdCascade;

	private InputPropertyInfo _isnRefObject;

	private InputPropertyInfo _isnObject;

	private InputPropertyInfo _default;

	/// <summary>
	/// Gets or sets the value of the and property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ObjectUseQueryFilterInput>>))]
	public QueryBuilderParameter<System.Collections.Generic.ICollection<ObjectUseQueryFilterInput>> And
	{
		get
		{
			return (QueryBuilderParameter<System.Collections.Generic.ICollection<ObjectUseQueryFilterInput>>)_and.Value;
		}
		set
		{
			// The setter records the name even when the collection is null or empty, so the and
			// field is still sent in either case.
			_and = new InputPropertyInfo { Name = "and", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the or property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ObjectUseQueryFilterInput>>))]
	public QueryBuilderParameter<System.Collections.Generic.ICollection<ObjectUseQueryFilterInput>> Or
	{
		get
		{
			return (QueryBuilderParameter<System.Collections.Generic.ICollection<ObjectUseQueryFilterInput>>)_or.Value;
		}
		set
		{
			// Same rule as And: once assigned, or is always sent, even when the value is null.
			_or = new InputPropertyInfo { Name = "or", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnObjectUse property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnObjectUse
	{
		// Returns the operation set stored by the setter below.
		get
		{
			return (QueryBuilderParameter<NullableLongOperationSet>)_isnObjectUse.Value;
		}
		set
		{
			_isnObjectUse = new InputPropertyInfo { Name = "isnObjectUse", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the nameField property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> NameField
	{
		get
		{
			return (QueryBuilderParameter<NullableStringOperationSet>)_nameField.Value;
		}
		set
		{
			_nameField = new InputPropertyInfo { Name = "nameField", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the nameKind property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> NameKind
	{
		get
		{
			return (QueryBuilderParameter<NullableStringOperationSet>)_nameKind.Value;
		}
		set
		{
			_nameKind = new InputPropertyInfo { Name = "nameKind", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the kindValue property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> KindValue
	{
		get
		{
			return (QueryBuilderParameter<NullableStringOperationSet>)_kindValue.Value;
		}
		set
		{
			_kindValue = new InputPropertyInfo { Name = "kindValue", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the nameLinkField property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> NameLinkField
	{
		get
		{
			return (QueryBuilderParameter<NullableStringOperationSet>)_nameLinkField.Value;
		}
		set
		{
			_nameLinkField = new InputPropertyInfo { Name = "nameLinkField", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the maskTask property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> MaskTask
	{
		get
		{
			return (QueryBuilderParameter<NullableStringOperationSet>)_maskTask.Value;
		}
		set
		{
			_maskTask = new InputPropertyInfo { Name = "maskTask", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the sqltext property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> Sqltext
	{
		get
		{
			return (QueryBuilderParameter<NullableStringOperationSet>)_sqltext.Value;
		}
		set
		{
			_sqltext = new InputPropertyInfo { Name = "sqltext", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isCascade property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsCascade
	{
		get
		{
			return (QueryBuilderParameter<NullableLongOperationSet>)_isCascade.Value;
		}
		set
		{
			_isCascade = new InputPropertyInfo { Name = "isCascade", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isUpdCascade property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsUpdCascade
	{
		get
		{
			return (QueryBuilderParameter<NullableLongOperationSet>)_isUpdCascade.Value;
		}
		set
		{
			_isUpdCascade = new InputPropertyInfo { Name = "isUpdCascade", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnRefObject property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnRefObject
	{
		get
		{
			return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefObject.Value;
		}
		set
		{
			_isnRefObject = new InputPropertyInfo { Name = "isnRefObject", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnObject property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnObject
	{
		get
		{
			return (QueryBuilderParameter<NullableLongOperationSet>)_isnObject.Value;
		}
		set
		{
			_isnObject = new InputPropertyInfo { Name = "isnObject", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the default property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
	public QueryBuilderParameter<FtGroupOperationSet> Default
	{
		// Returns the FtGroupOperationSet stored by the setter below.
		get
		{
			return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
		}
		set
		{
			// Name is set even for a null value, so default is then sent explicitly.
			_default = new InputPropertyInfo { Name = "default", Value = value};
		}
	}

	/// <summary>
	/// Only fields whose setter has run are yielded, with the logical and, or and default entries
	/// following the same declaration-order rule as the column fields.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// And and Or are yielded first, ahead of the column conditions, because of their
		// declaration order.
		if(_and.Name != null)
			yield return _and;
		if(_or.Name != null)
			yield return _or;
		if(_isnObjectUse.Name != null)
			yield return _isnObjectUse;
		if(_nameField.Name != null)
			yield return _nameField;
		if(_nameKind.Name != null)
			yield return _nameKind;
		if(_kindValue.Name != null)
			yield return _kindValue;
		if(_nameLinkField.Name != null)
			yield return _nameLinkField;
		if(_maskTask.Name != null)
			yield return _maskTask;
		if(_sqltext.Name != null)
			yield return _sqltext;
		if(_isCascade.Name != null)
			yield return _isCascade;
		if(_isUpdCascade.Name != null)
			yield return _isUpdCascade;
		if(_isnRefObject.Name != null)
			yield return _isnRefObject;
		if(_isnObject.Name != null)
			yield return _isnObject;
		if(_default.Name != null)
			yield return _default;
	}

}
/// <summary>
/// Sort specification for package items. SendPackage nests a SendPackageOrderItemInput, so sorting
/// can reach the fields of the related outgoing package.
/// </summary>
public class PackItemsOrderItemInput: IGraphQlInputObject
{
	private InputPropertyInfo _isnPackitem;

	private InputPropertyInfo _isnPackage;

	private InputPropertyInfo _orderNum;

	private InputPropertyInfo _isnDoc;

	private InputPropertyInfo _kindDoc;

	private InputPropertyInfo _isnRefSend;

	private InputPropertyInfo _consists;

	private InputPropertyInfo _docName;

	private InputPropertyInfo _sendPackage;

	private InputPropertyInfo _ftScore;

	/// <summary>
	/// Gets or sets the value of the isnPackitem property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnPackitem
	{
		// Returns the direction stored by the setter below.
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnPackitem.Value;
		}
		set
		{
			_isnPackitem = new InputPropertyInfo { Name = "isnPackitem", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnPackage property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnPackage
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnPackage.Value;
		}
		set
		{
			_isnPackage = new InputPropertyInfo { Name = "isnPackage", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the orderNum property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> OrderNum
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_orderNum.Value;
		}
		set
		{
			_orderNum = new InputPropertyInfo { Name = "orderNum", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnDoc property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnDoc
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnDoc.Value;
		}
		set
		{
			_isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the kindDoc property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> KindDoc
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_kindDoc.Value;
		}
		set
		{
			_kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnRefSend property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnRefSend
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnRefSend.Value;
		}
		set
		{
			_isnRefSend = new InputPropertyInfo { Name = "isnRefSend", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the consists property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> Consists
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_consists.Value;
		}
		set
		{
			_consists = new InputPropertyInfo { Name = "consists", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the docName property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> DocName
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_docName.Value;
		}
		set
		{
			_docName = new InputPropertyInfo { Name = "docName", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the sendPackage property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendPackageOrderItemInput>))]
	public QueryBuilderParameter<SendPackageOrderItemInput> SendPackage
	{
		get
		{
			return (QueryBuilderParameter<SendPackageOrderItemInput>)_sendPackage.Value;
		}
		set
		{
			// Assigning null still includes sendPackage in the request, because Name is set
			// regardless of the value.
			_sendPackage = new InputPropertyInfo { Name = "sendPackage", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the _ftScore property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonProperty("_ftScore")]
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> FtScore
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_ftScore.Value;
		}
		set
		{
			// The underscore-prefixed wire name has to stay in step with the JsonProperty
			// attribute on this property.
			_ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value};
		}
	}

	/// <summary>
	/// Yields the set fields in declaration order, with the nested sendPackage placed just before
	/// _ftScore.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_isnPackitem.Name != null)
			yield return _isnPackitem;
		if(_isnPackage.Name != null)
			yield return _isnPackage;
		if(_orderNum.Name != null)
			yield return _orderNum;
		if(_isnDoc.Name != null)
			yield return _isnDoc;
		if(_kindDoc.Name != null)
			yield return _kindDoc;
		if(_isnRefSend.Name != null)
			yield return _isnRefSend;
		if(_consists.Name != null)
			yield return _consists;
		if(_docName.Name != null)
			yield return _docName;
		if(_sendPackage.Name != null)
			yield return _sendPackage;
		if(_ftScore.Name != null)
			yield return _ftScore;
	}

}
/// <summary>
/// Sort specification for outgoing packages. Address and ReestrNew take nested order objects, and
/// the remaining properties take a direction for a single field.
/// </summary>
public class SendPackageOrderItemInput: IGraphQlInputObject
{
	private InputPropertyInfo _isnPackage;

	private InputPropertyInfo _isnReestr;

	private InputPropertyInfo _orderNum;

	private InputPropertyInfo _isnCitizen;

	private InputPropertyInfo _dueOrganiz;

	private InputPropertyInfo _sendPerson;

	/// <summary>
	/// The spelling impotance matches the schema field name sent on the wire, so renaming it here
	/// would send a field the server does not have.
	/// </summary>
	private InputPropertyInfo _impotance;

	private InputPropertyInfo _emergency;

	private InputPropertyInfo _isnDopaddr;

	private InputPropertyInfo _barCode;

	private InputPropertyInfo _isnAddress;

	private InputPropertyInfo _note;

	private InputPropertyInfo _address;

	private InputPropertyInfo _reestrNew;

	private InputPropertyInfo _ftScore;

	/// <summary>
	/// Gets or sets the value of the isnPackage property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnPackage
	{
		// Returns the direction stored by the setter below.
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnPackage.Value;
		}
		set
		{
			_isnPackage = new InputPropertyInfo { Name = "isnPackage", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnReestr property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnReestr
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnReestr.Value;
		}
		set
		{
			_isnReestr = new InputPropertyInfo { Name = "isnReestr", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the orderNum property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> OrderNum
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_orderNum.Value;
		}
		set
		{
			_orderNum = new InputPropertyInfo { Name = "orderNum", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnCitizen property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnCitizen
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnCitizen.Value;
		}
		set
		{
			_isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the dueOrganiz property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> DueOrganiz
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_dueOrganiz.Value;
		}
		set
		{
			_dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the sendPerson property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> SendPerson
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_sendPerson.Value;
		}
		set
		{
			_sendPerson = new InputPropertyInfo { Name = "sendPerson", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the impotance property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> Impotance
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_impotance.Value;
		}
		set
		{
			// The name string is the exact GraphQL field; changing it breaks the match with the
			// schema.
			_impotance = new InputPropertyInfo { Name = "impotance", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the emergency property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> Emergency
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_emergency.Value;
		}
		set
		{
			_emergency = new InputPropertyInfo { Name = "emergency", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnDopaddr property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnDopaddr
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnDopaddr.Value;
		}
		set
		{
			_isnDopaddr = new InputPropertyInfo { Name = "isnDopaddr", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the barCode property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> BarCode
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_barCode.Value;
		}
		set
		{
			_barCode = new InputPropertyInfo { Name = "barCode", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the isnAddress property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> IsnAddress
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnAddress.Value;
		}
		set
		{
			_isnAddress = new InputPropertyInfo { Name = "isnAddress", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the note property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> Note
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_note.Value;
		}
		set
		{
			_note = new InputPropertyInfo { Name = "note", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the address property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddressOrderItemInput>))]
	public QueryBuilderParameter<AddressOrderItemInput> Address
	{
		get
		{
			return (QueryBuilderParameter<AddressOrderItemInput>)_address.Value;
		}
		set
		{
			_address = new InputPropertyInfo { Name = "address", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the reestrNew property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReestrNewOrderItemInput>))]
	public QueryBuilderParameter<ReestrNewOrderItemInput> ReestrNew
	{
		get
		{
			return (QueryBuilderParameter<ReestrNewOrderItemInput>)_reestrNew.Value;
		}
		set
		{
			_reestrNew = new InputPropertyInfo { Name = "reestrNew", Value = value};
		}
	}
	
	/// <summary>
	/// Gets or sets the value of the _ftScore property/field. 
	/// </summary>
	[Newtonsoft.Json.JsonProperty("_ftScore")]
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
	public QueryBuilderParameter<System.Nullable<SortDirection>> FtScore
	{
		get
		{
			return (QueryBuilderParameter<System.Nullable<SortDirection>>)_ftScore.Value;
		}
		set
		{
			// The wire name _ftScore has to match the JsonProperty attribute; without the
			// attribute, Newtonsoft would use the C# name FtScore.
			_ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value};
		}
	}

	/// <summary>
	/// Emits only the fields that have been assigned, in declaration order, so an untouched
	/// instance yields nothing and serializes as an empty input object.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_isnPackage.Name != null)
			yield return _isnPackage;
		if(_isnReestr.Name != null)
			yield return _isnReestr;
		if(_orderNum.Name != null)
			yield return _orderNum;
		if(_isnCitizen.Name != null)
			yield return _isnCitizen;
		if(_dueOrganiz.Name != null)
			yield return _dueOrganiz;
		if(_sendPerson.Name != null)
			yield return _sendPerson;
		if(_impotance.Name != null)
			yield return _impotance;
		if(_emergency.Name != null)
			yield return _emergency;
		if(_isnDopaddr.Name != null)
			yield return _isnDopaddr;
		if(_barCode.Name != null)
			yield return _barCode;
		if(_isnAddress.Name != null)
			yield return _isnAddress;
		if(_note.Name != null)
			yield return _note;
		// Nested order objects are yielded after the scalar fields because of where they are
		// declared.
		if(_address.Name != null)
			yield return _address;
		if(_reestrNew.Name != null)
			yield return _reestrNew;
		if(_ftScore.Name != null)
			yield return _ftScore;
	}

}
}
