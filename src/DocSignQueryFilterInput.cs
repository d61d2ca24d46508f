/*
 * Describes a filter over DocSign records as a GraphQL input object. It has one optional condition
 * per named field, plus And and Or lists of nested filters of the same type, so filters can be
 * combined into a tree. Scalar fields take long, string or date-time operation sets. The person,
 * docRc, userIns and userUpd fields take XToOne operation sets, and default takes an
 * FtGroupOperationSet. Setters record the GraphQL name next to the value, and GetPropertyValues
 * returns only the recorded entries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocSignQueryFilterInput : IGraphQlInputObject
{
	/// <summary>
	/// The and and or fields hold collections of DocSignQueryFilterInput. This is what lets one
	/// filter contain other filters of the same type to any depth.
	/// </summary>
	private InputPropertyInfo _and;
	private InputPropertyInfo _or;
	/// <summary>
	/// Each remaining field holds a single condition under its own GraphQL name. Only a field whose
	/// property setter has run carries a non-null Name.
	/// </summary>
	private InputPropertyInfo _isnDocSign;
	private InputPropertyInfo _isnDoc;
	private InputPropertyInfo _kindDoc;
	private InputPropertyInfo _duePerson;
	private InputPropertyInfo _signDate;
	private InputPropertyInfo _ordernum;
	private InputPropertyInfo _insDate;
	private InputPropertyInfo _insWho;
	private InputPropertyInfo _updDate;
	private InputPropertyInfo _updWho;
	private InputPropertyInfo _signNum;
	private InputPropertyInfo _person;
	private InputPropertyInfo _docRc;
	private InputPropertyInfo _userIns;
	private InputPropertyInfo _userUpd;
	private InputPropertyInfo _default;

	/// <summary>
	/// Newtonsoft.Json serializes this property with the named converter instead of its default
	/// handling. The converter's generic argument must match the property's wrapped type, here a
	/// collection of this same filter class.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocSignQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<DocSignQueryFilterInput>> And
	{
		get => (QueryBuilderParameter<ICollection<DocSignQueryFilterInput>>)_and.Value;
		// Setting And replaces any earlier and condition rather than adding to it. To combine
		// several filters, put them all in one collection.
		set => _and = new InputPropertyInfo { Name = "and", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocSignQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<DocSignQueryFilterInput>> Or
	{
		get => (QueryBuilderParameter<ICollection<DocSignQueryFilterInput>>)_or.Value;
		set => _or = new InputPropertyInfo { Name = "or", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnDocSign
	{
		get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDocSign.Value;
		set => _isnDocSign = new InputPropertyInfo { Name = "isnDocSign", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnDoc
	{
		get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDoc.Value;
		set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> KindDoc
	{
		get => (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value;
		set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
	}

	/// <summary>
	/// DuePerson uses StringOperationSet while SignNum uses NullableStringOperationSet, so the two
	/// string fields accept different operation types.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
	public QueryBuilderParameter<StringOperationSet> DuePerson
	{
		get => (QueryBuilderParameter<StringOperationSet>)_duePerson.Value;
		set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
	public QueryBuilderParameter<NullableDateTimeOperationSet> SignDate
	{
		get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_signDate.Value;
		set => _signDate = new InputPropertyInfo { Name = "signDate", Value = value };
	}

	/// <summary>
	/// The GraphQL name is the all-lowercase literal "ordernum". Editing any name literal in this
	/// class changes the field name that is sent, independently of the C# property name.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> Ordernum
	{
		get => (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value;
		set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
	public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
	{
		get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
		set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> InsWho
	{
		get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
		set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
	public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
	{
		get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
		set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> UpdWho
	{
		get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
		set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> SignNum
	{
		get => (QueryBuilderParameter<NullableStringOperationSet>)_signNum.Value;
		set => _signNum = new InputPropertyInfo { Name = "signNum", Value = value };
	}

	/// <summary>
	/// Person is typed by DepartmentXToOneOperationSet. The converter argument, the property type
	/// and the getter cast all name that type, so changing it means changing all three together.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
	public QueryBuilderParameter<DepartmentXToOneOperationSet> Person
	{
		get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_person.Value;
		set => _person = new InputPropertyInfo { Name = "person", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
	public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
	{
		get => (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value;
		set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
	public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
	{
		get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
		set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
	public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
	{
		get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
		set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
	}

	/// <summary>
	/// Default takes an FtGroupOperationSet, a different kind of operation set from the
	/// field-specific conditions above. Its GraphQL name is "default".
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
	public QueryBuilderParameter<FtGroupOperationSet> Default
	{
		get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
		set => _default = new InputPropertyInfo { Name = "default", Value = value };
	}

	/// <summary>
	/// Walks all eighteen fields in declaration order and yields those whose Name was set. Output
	/// order is therefore fixed: a filter with SignDate set before And still yields and first, then
	/// signDate.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_and.Name != null)
			yield return _and;
		if (_or.Name != null)
			yield return _or;
		if (_isnDocSign.Name != null)
			yield return _isnDocSign;
		if (_isnDoc.Name != null)
			yield return _isnDoc;
		if (_kindDoc.Name != null)
			yield return _kindDoc;
		if (_duePerson.Name != null)
			yield return _duePerson;
		if (_signDate.Name != null)
			yield return _signDate;
		if (_ordernum.Name != null)
			yield return _ordernum;
		if (_insDate.Name != null)
			yield return _insDate;
		if (_insWho.Name != null)
			yield return _insWho;
		if (_updDate.Name != null)
			yield return _updDate;
		if (_updWho.Name != null)
			yield return _updWho;
		if (_signNum.Name != null)
			yield return _signNum;
		if (_person.Name != null)
			yield return _person;
		if (_docRc.Name != null)
			yield return _docRc;
		if (_userIns.Name != null)
			yield return _userIns;
		if (_userUpd.Name != null)
			yield return _userUpd;
		// A new field needs three things: a private field, a property with its converter and name
		// literal, and a check in this method. Without the check, the value is stored but never
		// yielded.
		if (_default.Name != null)
			yield return _default;
	}
}
