/*
 * Describes a filter with twenty optional entries. And and Or hold collections of this same type,
 * so filters can nest to any depth. The other entries pair a field with a long, string, date-time,
 * XToOne or FtGroup operation set. Each setter records its value with a fixed name, and
 * GetPropertyValues returns the recorded entries in declaration order, skipping unset ones.
 * RefSoispCollectionOperationSet and RefSoispCountInput both embed this type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public class RefSoispQueryFilterInput : IGraphQlInputObject
{
	/// <summary>
	/// All twenty fields start unset. Only a setter gives a field a Name, and only named fields
	/// reach GetPropertyValues.
	/// </summary>
	private InputPropertyInfo _and;
	private InputPropertyInfo _or;
	private InputPropertyInfo _isnRefSoisp;
	private InputPropertyInfo _isnDocOut;
	private InputPropertyInfo _dueOrganiz;
	private InputPropertyInfo _isnContact;
	private InputPropertyInfo _soispNum;
	private InputPropertyInfo _soispDate;
	private InputPropertyInfo _soispPerson;
	private InputPropertyInfo _ordernum;
	private InputPropertyInfo _insDate;
	private InputPropertyInfo _insWho;
	private InputPropertyInfo _updDate;
	private InputPropertyInfo _updWho;
	private InputPropertyInfo _contact;
	private InputPropertyInfo _docRc;
	private InputPropertyInfo _organizCl;
	private InputPropertyInfo _userIns;
	private InputPropertyInfo _userUpd;
	private InputPropertyInfo _default;

	/// <summary>
	/// The setter does not check the collection: an empty or null one is stored and still marked as
	/// set.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<RefSoispQueryFilterInput>>))]
	public QueryBuilderParameter<System.Collections.Generic.ICollection<RefSoispQueryFilterInput>> And
	{
		get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<RefSoispQueryFilterInput>>) _and.Value; }
		set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
	}

	/// <summary>
	/// Or has the same shape as And. Both can appear on one filter, and GetPropertyValues emits and
	/// before or.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<RefSoispQueryFilterInput>>))]
	public QueryBuilderParameter<System.Collections.Generic.ICollection<RefSoispQueryFilterInput>> Or
	{
		get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<RefSoispQueryFilterInput>>) _or.Value; }
		set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
	}

	/// <summary>
	/// Each attribute's converter type argument repeats the property's type argument, so changing a
	/// property's type means editing both places.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnRefSoisp
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnRefSoisp.Value; }
		set { _isnRefSoisp = new InputPropertyInfo { Name = "isnRefSoisp", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnDocOut
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnDocOut.Value; }
		set { _isnDocOut = new InputPropertyInfo { Name = "isnDocOut", Value = value }; }
	}

	/// <summary>
	/// Unlike the other scalar entries here, dueOrganiz uses StringOperationSet rather than a
	/// Nullable variant.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
	public QueryBuilderParameter<StringOperationSet> DueOrganiz
	{
		get { return (QueryBuilderParameter<StringOperationSet>) _dueOrganiz.Value; }
		set { _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnContact
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnContact.Value; }
		set { _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> SoispNum
	{
		get { return (QueryBuilderParameter<NullableStringOperationSet>) _soispNum.Value; }
		set { _soispNum = new InputPropertyInfo { Name = "soispNum", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
	public QueryBuilderParameter<NullableDateTimeOperationSet> SoispDate
	{
		get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _soispDate.Value; }
		set { _soispDate = new InputPropertyInfo { Name = "soispDate", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> SoispPerson
	{
		get { return (QueryBuilderParameter<NullableStringOperationSet>) _soispPerson.Value; }
		set { _soispPerson = new InputPropertyInfo { Name = "soispPerson", Value = value }; }
	}

	/// <summary>
	/// The recorded name is all lower case, ordernum, and GetPropertyValues hands it out exactly as
	/// written.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> Ordernum
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _ordernum.Value; }
		set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
	}

	/// <summary>
	/// InsDate and InsWho, like UpdDate and UpdWho below, pair a NullableDateTimeOperationSet with
	/// a NullableLongOperationSet.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
	public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
	{
		get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _insDate.Value; }
		set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> InsWho
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _insWho.Value; }
		set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
	public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
	{
		get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _updDate.Value; }
		set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> UpdWho
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _updWho.Value; }
		set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
	}

	/// <summary>
	/// Contact, DocRc and OrganizCl each pass a condition to their own XToOne operation set type.
	/// Like every entry here, each is emitted only after its setter runs.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ContactXToOneOperationSet>))]
	public QueryBuilderParameter<ContactXToOneOperationSet> Contact
	{
		get { return (QueryBuilderParameter<ContactXToOneOperationSet>) _contact.Value; }
		set { _contact = new InputPropertyInfo { Name = "contact", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
	public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
	{
		get { return (QueryBuilderParameter<DocRcXToOneOperationSet>) _docRc.Value; }
		set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
	public QueryBuilderParameter<OrganizClXToOneOperationSet> OrganizCl
	{
		get { return (QueryBuilderParameter<OrganizClXToOneOperationSet>) _organizCl.Value; }
		set { _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
	}

	/// <summary>
	/// UserIns and UserUpd share one type, UserClXToOneOperationSet, and differ only in the name
	/// they record.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
	public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
	{
		get { return (QueryBuilderParameter<UserClXToOneOperationSet>) _userIns.Value; }
		set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
	public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
	{
		get { return (QueryBuilderParameter<UserClXToOneOperationSet>) _userUpd.Value; }
		set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
	}

	/// <summary>
	/// The property is Default but the recorded name is default, and the name literal is what
	/// GetPropertyValues reports. Its value is an FtGroupOperationSet.
	/// </summary>
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
	public QueryBuilderParameter<FtGroupOperationSet> Default
	{
		get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
		set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
	}

	/// <summary>
	/// Runs twenty independent checks in declaration order. With only SoispDate and And set, the
	/// sequence is and, then soispDate, whichever was assigned first.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// An unassigned field has a null Name, so a property that was never set is skipped. One
		// set to null is still yielded.
		if(_and.Name != null)
		{
			yield return _and;
		}

		if(_or.Name != null)
		{
			yield return _or;
		}

		if(_isnRefSoisp.Name != null)
		{
			yield return _isnRefSoisp;
		}

		if(_isnDocOut.Name != null)
		{
			yield return _isnDocOut;
		}

		if(_dueOrganiz.Name != null)
		{
			yield return _dueOrganiz;
		}

		if(_isnContact.Name != null)
		{
			yield return _isnContact;
		}

		if(_soispNum.Name != null)
		{
			yield return _soispNum;
		}

		if(_soispDate.Name != null)
		{
			yield return _soispDate;
		}

		if(_soispPerson.Name != null)
		{
			yield return _soispPerson;
		}

		if(_ordernum.Name != null)
		{
			yield return _ordernum;
		}

		if(_insDate.Name != null)
		{
			yield return _insDate;
		}

		if(_insWho.Name != null)
		{
			yield return _insWho;
		}

		if(_updDate.Name != null)
		{
			yield return _updDate;
		}

		if(_updWho.Name != null)
		{
			yield return _updWho;
		}

		if(_contact.Name != null)
		{
			yield return _contact;
		}

		if(_docRc.Name != null)
		{
			yield return _docRc;
		}

		if(_organizCl.Name != null)
		{
			yield return _organizCl;
		}

		if(_userIns.Name != null)
		{
			yield return _userIns;
		}

		if(_userUpd.Name != null)
		{
			yield return _userUpd;
		}

		// This check comes last, so default, when set, is always the final entry. With nothing set
		// at all, the sequence is empty.
		if(_default.Name != null)
		{
			yield return _default;
		}
	}
}
