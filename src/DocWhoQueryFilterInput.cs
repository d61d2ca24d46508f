/*
 * Describes a filter over DocWho records as a GraphQL input object. Its shape matches
 * DocSignQueryFilterInput except that it has isnDocWho instead of isnDocSign and lacks the
 * signDate and signNum fields. And and Or take collections of this same class for nesting. Each
 * setter pairs a value with its GraphQL name, and GetPropertyValues returns the assigned entries
 * in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocWhoQueryFilterInput : IGraphQlInputObject
{
	/// <summary>
	/// and and or hold lists of DocWhoQueryFilterInput, so a filter tree is built from instances of
	/// this one class.
	/// </summary>
	private InputPropertyInfo _and;
	private InputPropertyInfo _or;
	/// <summary>
	/// Each field from here on holds one condition under its own name. A field is reported only
	/// after its setter has run.
	/// </summary>
	private InputPropertyInfo _isnDocWho;
	private InputPropertyInfo _isnDoc;
	private InputPropertyInfo _kindDoc;
	private InputPropertyInfo _duePerson;
	private InputPropertyInfo _ordernum;
	private InputPropertyInfo _insDate;
	private InputPropertyInfo _insWho;
	private InputPropertyInfo _updDate;
	private InputPropertyInfo _updWho;
	private InputPropertyInfo _person;
	private InputPropertyInfo _docRc;
	private InputPropertyInfo _userIns;
	private InputPropertyInfo _userUpd;
	private InputPropertyInfo _default;

	/// <summary>
	/// Newtonsoft.Json uses the named converter for this property. Its generic argument must stay
	/// in step with the property type and the getter's cast.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocWhoQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<DocWhoQueryFilterInput>> And
	{
		get => (QueryBuilderParameter<ICollection<DocWhoQueryFilterInput>>)_and.Value;
		// Assigning replaces the whole and list held before. Assigning null still sends an and
		// entry, since the name is always recorded.
		set => _and = new InputPropertyInfo { Name = "and", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocWhoQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<DocWhoQueryFilterInput>> Or
	{
		get => (QueryBuilderParameter<ICollection<DocWhoQueryFilterInput>>)_or.Value;
		set => _or = new InputPropertyInfo { Name = "or", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnDocWho
	{
		get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDocWho.Value;
		set => _isnDocWho = new InputPropertyInfo { Name = "isnDocWho", Value = value };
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
	/// DuePerson takes a StringOperationSet, while the other scalar fields here take nullable long
	/// or date-time operation sets.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
	public QueryBuilderParameter<StringOperationSet> DuePerson
	{
		get => (QueryBuilderParameter<StringOperationSet>)_duePerson.Value;
		set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
	}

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

	/// <summary>
	/// Person is typed by DepartmentXToOneOperationSet, the same as in DocSignQueryFilterInput.
	/// Changing it means updating the attribute, the property type and the cast together.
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
	/// Default takes an FtGroupOperationSet and is sent under the GraphQL name "default".
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
	public QueryBuilderParameter<FtGroupOperationSet> Default
	{
		get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
		set => _default = new InputPropertyInfo { Name = "default", Value = value };
	}

	/// <summary>
	/// Checks all sixteen fields in declaration order and yields only those with a non-null Name.
	/// Setting UserUpd and then IsnDoc yields isnDoc first, then userUpd.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_and.Name != null)
			yield return _and;
		if (_or.Name != null)
			yield return _or;
		if (_isnDocWho.Name != null)
			yield return _isnDocWho;
		if (_isnDoc.Name != null)
			yield return _isnDoc;
		if (_kindDoc.Name != null)
			yield return _kindDoc;
		if (_duePerson.Name != null)
			yield return _duePerson;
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
		if (_person.Name != null)
			yield return _person;
		if (_docRc.Name != null)
			yield return _docRc;
		if (_userIns.Name != null)
			yield return _userIns;
		if (_userUpd.Name != null)
			yield return _userUpd;
		// A field added to this class must also get a check here. Otherwise its value is stored
		// but never yielded.
		if (_default.Name != null)
			yield return _default;
	}
}
