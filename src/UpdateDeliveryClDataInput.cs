/*
 * Carries the field values of a DeliveryCl update as a GraphQL input object: eleven scalar
 * columns, two single nested mutation inputs and four collections of nested mutation inputs. Every
 * property follows one pattern. Its setter replaces a private InputPropertyInfo holding the wire
 * name and value, and its getter casts the value back. GetPropertyValues walks the seventeen slots
 * in declaration order and emits only those that were assigned. This type is also the attach and
 * update payload in MutateDeliveryClOfDocRcDataContainerInput, so nested inputs can lead back
 * here.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// <para>GraphQL object type "UpdateDeliveryClDataInput".</para>
/// <para><b>Implemented interfaces: </b> <see cref="IGraphQlInputObject" />.</para>
/// </summary>
#pragma warning disable CS0618
#pragma warning restore CS0618
[SuppressMessage ("Minor Code Smell", "S1104:Fields should not have public accessibility", Justification = "Auto-generated type.")]
public class UpdateDeliveryClDataInput : IGraphQlInputObject
{
	/// <summary>
	/// There is one slot per schema field. The field default leaves Name null, which
	/// GetPropertyValues reads as not assigned. Setting a property to null still fills the slot, so
	/// an explicit null is emitted rather than the field being omitted.
	/// </summary>
	InputPropertyInfo _isnLclassif;
	InputPropertyInfo _weight;
	InputPropertyInfo _classifName;
	InputPropertyInfo _protected;
	InputPropertyInfo _deleted;
	InputPropertyInfo _note;
	InputPropertyInfo _insWho;
	InputPropertyInfo _insDate;
	InputPropertyInfo _updWho;
	InputPropertyInfo _updDate;
	InputPropertyInfo _eSendingFlag;
	InputPropertyInfo _userIns;
	InputPropertyInfo _userUpd;
	InputPropertyInfo _docRcs;
	InputPropertyInfo _reestrtypeCls;
	InputPropertyInfo _refSends;
	InputPropertyInfo _prjRefSends;

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="object" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnLclassif
	{
		get
		{
			return (QueryBuilderParameter<object>)_isnLclassif.Value;
		}
		set
		{
			// Each assignment builds a fresh InputPropertyInfo, so assigning twice keeps only the
			// last value and never yields the field twice.
			_isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="object" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Weight
	{
		get
		{
			return (QueryBuilderParameter<object>)_weight.Value;
		}
		set
		{
			_weight = new InputPropertyInfo { Name = "weight", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="string" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> ClassifName
	{
		get
		{
			// Most scalars here are object-typed; this one instead carries a string parameter and
			// a string-typed converter.
			return (QueryBuilderParameter<string>)_classifName.Value;
		}
		set
		{
			_classifName = new InputPropertyInfo { Name = "classifName", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="object" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Protected
	{
		get
		{
			// The cast succeeds because the Protected setter stored a
			// QueryBuilderParameter<object> in this same slot, and no other member writes it.
			return (QueryBuilderParameter<object>)_protected.Value;
		}
		set
		{
			_protected = new InputPropertyInfo { Name = "protected", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="object" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Deleted
	{
		get
		{
			return (QueryBuilderParameter<object>)_deleted.Value;
		}
		set
		{
			_deleted = new InputPropertyInfo { Name = "deleted", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="string" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Note
	{
		get
		{
			return (QueryBuilderParameter<string>)_note.Value;
		}
		set
		{
			_note = new InputPropertyInfo { Name = "note", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="object" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> InsWho
	{
		get
		{
			// InsWho, InsDate, UpdWho and UpdDate are plain settable slots; nothing in this class
			// fills them in on its own.
			return (QueryBuilderParameter<object>)_insWho.Value;
		}
		set
		{
			_insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="object" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> InsDate
	{
		get
		{
			return (QueryBuilderParameter<object>)_insDate.Value;
		}
		set
		{
			_insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="object" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> UpdWho
	{
		get
		{
			return (QueryBuilderParameter<object>)_updWho.Value;
		}
		set
		{
			_updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="object" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> UpdDate
	{
		get
		{
			return (QueryBuilderParameter<object>)_updDate.Value;
		}
		set
		{
			_updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="object" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> ESendingFlag
	{
		get
		{
			return (QueryBuilderParameter<object>)_eSendingFlag.Value;
		}
		set
		{
			// The property is ESendingFlag, but the setter's string, eSendingFlag with a
			// lower-case e, is the name GetPropertyValues reports.
			_eSendingFlag = new InputPropertyInfo { Name = "eSendingFlag", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="MutateUserInsOfDeliveryClDataContainerInput" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfDeliveryClDataContainerInput>))]
	public QueryBuilderParameter<MutateUserInsOfDeliveryClDataContainerInput> UserIns
	{
		get
		{
			// This is a nested mutation input. The value is itself an IGraphQlInputObject, whose
			// own GetPropertyValues decides which of delete, create, attach and update it carries.
			return (QueryBuilderParameter<MutateUserInsOfDeliveryClDataContainerInput>)_userIns.Value;
		}
		set
		{
			_userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="MutateUserUpdOfDeliveryClDataContainerInput" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfDeliveryClDataContainerInput>))]
	public QueryBuilderParameter<MutateUserUpdOfDeliveryClDataContainerInput> UserUpd
	{
		get
		{
			// Same nested pattern as UserIns but with its own container type; the two slots are
			// tracked and emitted independently.
			return (QueryBuilderParameter<MutateUserUpdOfDeliveryClDataContainerInput>)_userUpd.Value;
		}
		set
		{
			_userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="System.Collections.Generic.ICollection {MutateDocRcsOfDeliveryClDataContainerInput}" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocRcsOfDeliveryClDataContainerInput>>))]
	public QueryBuilderParameter<ICollection<MutateDocRcsOfDeliveryClDataContainerInput>> DocRcs
	{
		get
		{
			// Because this is a collection, several nested operations on DocRc records can be sent
			// in one update, and each element reports its own assigned fields.
			return (QueryBuilderParameter<ICollection<MutateDocRcsOfDeliveryClDataContainerInput>>)_docRcs.Value;
		}
		set
		{
			_docRcs = new InputPropertyInfo { Name = "docRcs", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="System.Collections.Generic.ICollection {MutateReestrtypeClsOfDeliveryClDataContainerInput}" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateReestrtypeClsOfDeliveryClDataContainerInput>>))]
	public QueryBuilderParameter<ICollection<MutateReestrtypeClsOfDeliveryClDataContainerInput>> ReestrtypeCls
	{
		get
		{
			return (QueryBuilderParameter<ICollection<MutateReestrtypeClsOfDeliveryClDataContainerInput>>)_reestrtypeCls.Value;
		}
		set
		{
			// Setting an empty collection still fills the slot, so the entry is emitted with an
			// empty value rather than left out.
			_reestrtypeCls = new InputPropertyInfo { Name = "reestrtypeCls", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="System.Collections.Generic.ICollection {MutateRefSendsOfDeliveryClDataContainerInput}" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSendsOfDeliveryClDataContainerInput>>))]
	public QueryBuilderParameter<ICollection<MutateRefSendsOfDeliveryClDataContainerInput>> RefSends
	{
		get
		{
			return (QueryBuilderParameter<ICollection<MutateRefSendsOfDeliveryClDataContainerInput>>)_refSends.Value;
		}
		set
		{
			// Assigning null here records refSends with a null value, which differs from never
			// setting it.
			_refSends = new InputPropertyInfo { Name = "refSends", Value = value };
		}
	}

	/// <remarks>
	/// <para><b>Return type: </b> <see cref="System.Collections.Generic.ICollection {MutatePrjRefSendsOfDeliveryClDataContainerInput}" />.</para>
	/// </remarks>
	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjRefSendsOfDeliveryClDataContainerInput>>))]
	public QueryBuilderParameter<ICollection<MutatePrjRefSendsOfDeliveryClDataContainerInput>> PrjRefSends
	{
		get
		{
			return (QueryBuilderParameter<ICollection<MutatePrjRefSendsOfDeliveryClDataContainerInput>>)_prjRefSends.Value;
		}
		set
		{
			// This is the last slot in the chain, so prjRefSends is the final entry whenever it is
			// assigned.
			_prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value };
		}
	}

	/// <summary>
	/// The yield order follows this chain, not the order of assignment. For example, setting Note
	/// and then Weight = null emits weight (with a null value) first and note second, and every
	/// untouched slot is skipped.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// The first check covers isnLclassif; an update that never sets it sends no key field from
		// this object.
		if (_isnLclassif.Name != null) yield return _isnLclassif;
		if (_weight.Name != null) yield return _weight;
		if (_classifName.Name != null) yield return _classifName;
		if (_protected.Name != null) yield return _protected;
		if (_deleted.Name != null) yield return _deleted;
		if (_note.Name != null) yield return _note;
		if (_insWho.Name != null) yield return _insWho;
		if (_insDate.Name != null) yield return _insDate;
		if (_updWho.Name != null) yield return _updWho;
		if (_updDate.Name != null) yield return _updDate;
		if (_eSendingFlag.Name != null) yield return _eSendingFlag;
		// The nested and collection slots come after the scalars, and each is yielded as one entry
		// whose Value holds the whole parameter.
		if (_userIns.Name != null) yield return _userIns;
		if (_userUpd.Name != null) yield return _userUpd;
		if (_docRcs.Name != null) yield return _docRcs;
		if (_reestrtypeCls.Name != null) yield return _reestrtypeCls;
		if (_refSends.Name != null) yield return _refSends;
		if (_prjRefSends.Name != null) yield return _prjRefSends;
	}
}
