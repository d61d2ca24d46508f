/*
 * Holds optional named parameters for building mutation inputs, one container class per related
 * record type, plus three single-field key inputs. Each public property wraps its value in an
 * InputPropertyInfo that pairs it with a fixed key string. That private field is shared between
 * the property's getter and setter and the explicit GetPropertyValues. GetPropertyValues reports
 * only the fields a setter has written, in a fixed order per class. Newtonsoft.Json attributes
 * send each property through QueryBuilderParameterConverter<T>, so the property's type alone does
 * not decide its serialized shape.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Container with four optional slots, each emitted under a fixed key. Delete takes a
	/// primary-key input, while Attach and Update share one data input type, so those two differ
	/// only in the key emitted.
	/// </summary>
	public class MutateArOrganizValueOfOrganizClDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing field pairs the emitted key with the wrapped value. It is written only by
		/// its setter and read by both the getter and GetPropertyValues. A field left at its
		/// default has a null Name, and that is what marks the slot as absent.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createArOrganizValue;
		private InputPropertyInfo _attachArOrganizValue;
		private InputPropertyInfo _updateArOrganizValue;

		/// <summary>
		/// Newtonsoft.Json serializes this property through
		/// QueryBuilderParameterConverter&lt;ArOrganizValuePrimaryKeyInput&gt; instead of its
		/// default handling, so the output shape depends on that converter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArOrganizValuePrimaryKeyInput>))]
		public QueryBuilderParameter<ArOrganizValuePrimaryKeyInput> Delete
		{
			// The getter casts the stored object back to the typed parameter and returns whatever
			// the most recent setter call stored.
			get => (QueryBuilderParameter<ArOrganizValuePrimaryKeyInput>)_delete.Value;
			// The setter replaces the whole field and writes Name even when value is null.
			// Assigning null still marks the slot as set, and GetPropertyValues then yields it
			// with a null Value. Never touching the property is the only way to leave it out.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateArOrganizValueDataInput>))]
		public QueryBuilderParameter<CreateArOrganizValueDataInput> CreateArOrganizValue
		{
			get => (QueryBuilderParameter<CreateArOrganizValueDataInput>)_createArOrganizValue.Value;
			// The literal key, not the C# property name, is what GetPropertyValues reports.
			// Renaming the property leaves the emitted key unchanged, while editing this string
			// changes it.
			set => _createArOrganizValue = new InputPropertyInfo { Name = "createArOrganizValue", Value = value };
		}

		/// <summary>
		/// Attach reuses the update data input type; only the key attachArOrganizValue tells it
		/// apart from UpdateArOrganizValue below.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArOrganizValueDataInput>))]
		public QueryBuilderParameter<UpdateArOrganizValueDataInput> AttachArOrganizValue
		{
			get => (QueryBuilderParameter<UpdateArOrganizValueDataInput>)_attachArOrganizValue.Value;
			set => _attachArOrganizValue = new InputPropertyInfo { Name = "attachArOrganizValue", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArOrganizValueDataInput>))]
		public QueryBuilderParameter<UpdateArOrganizValueDataInput> UpdateArOrganizValue
		{
			get => (QueryBuilderParameter<UpdateArOrganizValueDataInput>)_updateArOrganizValue.Value;
			set => _updateArOrganizValue = new InputPropertyInfo { Name = "updateArOrganizValue", Value = value };
		}

		/// <summary>
		/// Explicit interface implementation, so it can only be reached through an
		/// IGraphQlInputObject reference. As an iterator it runs lazily: the fields are checked
		/// when the sequence is enumerated, not when the method is called. Setters run between the
		/// call and the enumeration are therefore still seen.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yield order comes from these checks, not from the order the setters ran. For
			// example, setting UpdateArOrganizValue and then Delete yields delete first and
			// updateArOrganizValue second. A slot set twice appears once, carrying the later
			// value.
			if (_delete.Name != null)
				yield return _delete;
			if (_createArOrganizValue.Name != null)
				yield return _createArOrganizValue;
			if (_attachArOrganizValue.Name != null)
				yield return _attachArOrganizValue;
			if (_updateArOrganizValue.Name != null)
				yield return _updateArOrganizValue;
		}
	}

	/// <summary>
	/// Key input with one slot whose value is typed Object, so any value can be stored. The
	/// converter named on IsnNode decides how that value is written.
	/// </summary>
	public class ArOrganizValuePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnNode;

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnNode
		{
			get => (QueryBuilderParameter<Object>)_isnNode.Value;
			set => _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value };
		}

		/// <summary>
		/// Yields isnNode when it has been set and nothing otherwise, so an untouched key input
		/// produces an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnNode.Name != null)
				yield return _isnNode;
		}
	}

	/// <summary>
	/// Unlike the four-slot containers, this one offers only create and attach slots, with no
	/// delete or update. The create slot takes the create data input, and the attach slot takes the
	/// update data input.
	/// </summary>
	public class CreateOrganizClOfArOrganizValueDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createOrganizCl;
		private InputPropertyInfo _attachOrganizCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
		public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
		{
			get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
			set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
		{
			get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
			set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
		}

		/// <summary>
		/// Checks create before attach, so when both are set they appear in that order; with
		/// neither set the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createOrganizCl.Name != null)
				yield return _createOrganizCl;
			if (_attachOrganizCl.Name != null)
				yield return _attachOrganizCl;
		}
	}

	/// <summary>
	/// Same four-slot layout as the first container, with keys delete, createOrganizCl,
	/// attachOrganizCl and updateOrganizCl. Delete takes OrganizClPrimaryKeyInput.
	/// </summary>
	public class MutateOrganizClOfArOrganizValueDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createOrganizCl;
		private InputPropertyInfo _attachOrganizCl;
		private InputPropertyInfo _updateOrganizCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
		public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
			// Writes the same key delete as every other container's Delete. The key type differs
			// per class, so the class chosen decides what a delete refers to.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
		public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
		{
			get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
			set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
		{
			get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
			// Stores the same value type as UpdateOrganizCl, so passing either data object here
			// compiles; only the key attachOrganizCl decides which operation name is emitted.
			set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
		{
			get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
			set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
		}

		/// <summary>
		/// Yields the set slots in the order delete, createOrganizCl, attachOrganizCl,
		/// updateOrganizCl, and yields nothing if no setter ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createOrganizCl.Name != null)
				yield return _createOrganizCl;
			if (_attachOrganizCl.Name != null)
				yield return _attachOrganizCl;
			if (_updateOrganizCl.Name != null)
				yield return _updateOrganizCl;
		}
	}

	/// <summary>
	/// Matches MutateOrganizClOfArOrganizValueDataContainerInput field for field, including keys,
	/// value types and converters. The same assignments on either class produce the same property
	/// list; only the class name differs.
	/// </summary>
	public class MutateChildNodesOfOrganizClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createOrganizCl;
		private InputPropertyInfo _attachOrganizCl;
		private InputPropertyInfo _updateOrganizCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
		public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
			// Each assignment replaces the previous key and value pair wholesale, so no earlier
			// Delete value survives a second assignment.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
		public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
		{
			get => (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
			set => _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
		{
			get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
			set => _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
		public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
		{
			get => (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
			set => _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
		}

		/// <summary>
		/// Same fixed order as the other four-slot containers, with delete first and
		/// updateOrganizCl last, whatever order the setters ran in.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createOrganizCl.Name != null)
				yield return _createOrganizCl;
			if (_attachOrganizCl.Name != null)
				yield return _attachOrganizCl;
			if (_updateOrganizCl.Name != null)
				yield return _updateOrganizCl;
		}
	}

	/// <summary>
	/// Four-slot container over the PrjRefSend inputs. Delete takes PrjRefSendPrimaryKeyInput,
	/// create takes CreatePrjRefSendDataInput, and both attach and update take
	/// UpdatePrjRefSendDataInput.
	/// </summary>
	public class MutatePrjRefSendsOfOrganizClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createPrjRefSend;
		private InputPropertyInfo _attachPrjRefSend;
		private InputPropertyInfo _updatePrjRefSend;

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjRefSendPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<PrjRefSendPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
		public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend
		{
			get => (QueryBuilderParameter<CreatePrjRefSendDataInput>)_createPrjRefSend.Value;
			set => _createPrjRefSend = new InputPropertyInfo { Name = "createPrjRefSend", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
		public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend
		{
			get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_attachPrjRefSend.Value;
			// Attach and update store the same value type, so the compiler cannot catch a swap
			// between them; the key written here is the only difference.
			set => _attachPrjRefSend = new InputPropertyInfo { Name = "attachPrjRefSend", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
		public QueryBuilderParameter<UpdatePrjRefSendDataInput> UpdatePrjRefSend
		{
			get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_updatePrjRefSend.Value;
			set => _updatePrjRefSend = new InputPropertyInfo { Name = "updatePrjRefSend", Value = value };
		}

		/// <summary>
		/// As an example, setting only CreatePrjRefSend and AttachPrjRefSend yields two entries,
		/// createPrjRefSend then attachPrjRefSend, and the delete and update checks are skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createPrjRefSend.Name != null)
				yield return _createPrjRefSend;
			if (_attachPrjRefSend.Name != null)
				yield return _attachPrjRefSend;
			if (_updatePrjRefSend.Name != null)
				yield return _updatePrjRefSend;
		}
	}

	/// <summary>
	/// Four-slot container over the RefCorresp inputs, with RefCorrespPrimaryKeyInput for delete
	/// and UpdateRefCorrespDataInput shared by attach and update.
	/// </summary>
	public class MutateRefCorrespsOfOrganizClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createRefCorresp;
		private InputPropertyInfo _attachRefCorresp;
		private InputPropertyInfo _updateRefCorresp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefCorrespPrimaryKeyInput>))]
		public QueryBuilderParameter<RefCorrespPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<RefCorrespPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefCorrespDataInput>))]
		public QueryBuilderParameter<CreateRefCorrespDataInput> CreateRefCorresp
		{
			get => (QueryBuilderParameter<CreateRefCorrespDataInput>)_createRefCorresp.Value;
			// The key createRefCorresp is written on every assignment, including a null value, so
			// the slot then counts as set.
			set => _createRefCorresp = new InputPropertyInfo { Name = "createRefCorresp", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefCorrespDataInput>))]
		public QueryBuilderParameter<UpdateRefCorrespDataInput> AttachRefCorresp
		{
			get => (QueryBuilderParameter<UpdateRefCorrespDataInput>)_attachRefCorresp.Value;
			set => _attachRefCorresp = new InputPropertyInfo { Name = "attachRefCorresp", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefCorrespDataInput>))]
		public QueryBuilderParameter<UpdateRefCorrespDataInput> UpdateRefCorresp
		{
			get => (QueryBuilderParameter<UpdateRefCorrespDataInput>)_updateRefCorresp.Value;
			set => _updateRefCorresp = new InputPropertyInfo { Name = "updateRefCorresp", Value = value };
		}

		/// <summary>
		/// Yields delete, createRefCorresp, attachRefCorresp and updateRefCorresp in that order,
		/// each only if its setter ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createRefCorresp.Name != null)
				yield return _createRefCorresp;
			if (_attachRefCorresp.Name != null)
				yield return _attachRefCorresp;
			if (_updateRefCorresp.Name != null)
				yield return _updateRefCorresp;
		}
	}

	/// <summary>
	/// Four-slot container over the RefSend inputs, laid out like the others, with
	/// RefSendPrimaryKeyInput as the delete key.
	/// </summary>
	public class MutateRefSendsOfOrganizClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createRefSend;
		private InputPropertyInfo _attachRefSend;
		private InputPropertyInfo _updateRefSend;

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefSendPrimaryKeyInput>))]
		public QueryBuilderParameter<RefSendPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<RefSendPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
		public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
		{
			get => (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
			set => _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
		public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
		{
			get => (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
			// Shares UpdateRefSendDataInput with UpdateRefSend; the emitted key attachRefSend is
			// all that separates the two.
			set => _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
		public QueryBuilderParameter<UpdateRefSendDataInput> UpdateRefSend
		{
			get => (QueryBuilderParameter<UpdateRefSendDataInput>)_updateRefSend.Value;
			set => _updateRefSend = new InputPropertyInfo { Name = "updateRefSend", Value = value };
		}

		/// <summary>
		/// Enumerating twice re-reads the fields each time, so a property changed between
		/// enumerations shows its new value the second time.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createRefSend.Name != null)
				yield return _createRefSend;
			if (_attachRefSend.Name != null)
				yield return _attachRefSend;
			if (_updateRefSend.Name != null)
				yield return _updateRefSend;
		}
	}

	/// <summary>
	/// Four-slot container over the RefSoisp inputs, with RefSoispPrimaryKeyInput for delete and
	/// separate create and update data input types.
	/// </summary>
	public class MutateRefSoispsOfOrganizClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createRefSoisp;
		private InputPropertyInfo _attachRefSoisp;
		private InputPropertyInfo _updateRefSoisp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefSoispPrimaryKeyInput>))]
		public QueryBuilderParameter<RefSoispPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<RefSoispPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSoispDataInput>))]
		public QueryBuilderParameter<CreateRefSoispDataInput> CreateRefSoisp
		{
			get => (QueryBuilderParameter<CreateRefSoispDataInput>)_createRefSoisp.Value;
			set => _createRefSoisp = new InputPropertyInfo { Name = "createRefSoisp", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSoispDataInput>))]
		public QueryBuilderParameter<UpdateRefSoispDataInput> AttachRefSoisp
		{
			get => (QueryBuilderParameter<UpdateRefSoispDataInput>)_attachRefSoisp.Value;
			set => _attachRefSoisp = new InputPropertyInfo { Name = "attachRefSoisp", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSoispDataInput>))]
		public QueryBuilderParameter<UpdateRefSoispDataInput> UpdateRefSoisp
		{
			get => (QueryBuilderParameter<UpdateRefSoispDataInput>)_updateRefSoisp.Value;
			set => _updateRefSoisp = new InputPropertyInfo { Name = "updateRefSoisp", Value = value };
		}

		/// <summary>
		/// Same fixed delete, create, attach, update order; a slot assigned null is still yielded
		/// because only Name is tested.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createRefSoisp.Name != null)
				yield return _createRefSoisp;
			if (_attachRefSoisp.Name != null)
				yield return _attachRefSoisp;
			if (_updateRefSoisp.Name != null)
				yield return _updateRefSoisp;
		}
	}

	/// <summary>
	/// Four-slot container over the SevParticipant inputs, following the same delete, create,
	/// attach, update pattern.
	/// </summary>
	public class MutateSevParticipantsOfOrganizClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createSevParticipant;
		private InputPropertyInfo _attachSevParticipant;
		private InputPropertyInfo _updateSevParticipant;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantPrimaryKeyInput>))]
		public QueryBuilderParameter<SevParticipantPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<SevParticipantPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevParticipantDataInput>))]
		public QueryBuilderParameter<CreateSevParticipantDataInput> CreateSevParticipant
		{
			get => (QueryBuilderParameter<CreateSevParticipantDataInput>)_createSevParticipant.Value;
			set => _createSevParticipant = new InputPropertyInfo { Name = "createSevParticipant", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevParticipantDataInput>))]
		public QueryBuilderParameter<UpdateSevParticipantDataInput> AttachSevParticipant
		{
			get => (QueryBuilderParameter<UpdateSevParticipantDataInput>)_attachSevParticipant.Value;
			// Uses the update data input type rather than the create one, like every other attach
			// slot here.
			set => _attachSevParticipant = new InputPropertyInfo { Name = "attachSevParticipant", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevParticipantDataInput>))]
		public QueryBuilderParameter<UpdateSevParticipantDataInput> UpdateSevParticipant
		{
			get => (QueryBuilderParameter<UpdateSevParticipantDataInput>)_updateSevParticipant.Value;
			set => _updateSevParticipant = new InputPropertyInfo { Name = "updateSevParticipant", Value = value };
		}

		/// <summary>
		/// With all four setters run this yields four entries; with none it yields an empty
		/// sequence rather than null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createSevParticipant.Name != null)
				yield return _createSevParticipant;
			if (_attachSevParticipant.Name != null)
				yield return _attachSevParticipant;
			if (_updateSevParticipant.Name != null)
				yield return _updateSevParticipant;
		}
	}

	/// <summary>
	/// Only a delete slot exists here, so create, attach and update cannot be expressed through
	/// this input. Its key type is SevReportPrimaryKeyInput below.
	/// </summary>
	public class MutateSevReportsOfOrganizClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SevReportPrimaryKeyInput>))]
		public QueryBuilderParameter<SevReportPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<SevReportPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		/// <summary>
		/// Yields at most one entry, delete, and only after Delete has been assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
		}
	}

	/// <summary>
	/// Single-slot key input with an Object-typed value under the key isnReport. Like the other key
	/// inputs, it emits nothing unless IsnReport was assigned.
	/// </summary>
	public class SevReportPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnReport;

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnReport
		{
			get => (QueryBuilderParameter<Object>)_isnReport.Value;
			// Any object may be stored, since the parameter is typed Object; how it is written is
			// left to QueryBuilderParameterConverter<Object>.
			set => _isnReport = new InputPropertyInfo { Name = "isnReport", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnReport.Name != null)
				yield return _isnReport;
		}
	}

	/// <summary>
	/// Four-slot container over the UserOrganiz inputs, with UserOrganizPrimaryKeyInput for delete
	/// and UpdateUserOrganizDataInput shared by attach and update.
	/// </summary>
	public class MutateUserOrganizsOfOrganizClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createUserOrganiz;
		private InputPropertyInfo _attachUserOrganiz;
		private InputPropertyInfo _updateUserOrganiz;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserOrganizPrimaryKeyInput>))]
		public QueryBuilderParameter<UserOrganizPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<UserOrganizPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserOrganizDataInput>))]
		public QueryBuilderParameter<CreateUserOrganizDataInput> CreateUserOrganiz
		{
			get => (QueryBuilderParameter<CreateUserOrganizDataInput>)_createUserOrganiz.Value;
			set => _createUserOrganiz = new InputPropertyInfo { Name = "createUserOrganiz", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserOrganizDataInput>))]
		public QueryBuilderParameter<UpdateUserOrganizDataInput> AttachUserOrganiz
		{
			get => (QueryBuilderParameter<UpdateUserOrganizDataInput>)_attachUserOrganiz.Value;
			set => _attachUserOrganiz = new InputPropertyInfo { Name = "attachUserOrganiz", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserOrganizDataInput>))]
		public QueryBuilderParameter<UpdateUserOrganizDataInput> UpdateUserOrganiz
		{
			get => (QueryBuilderParameter<UpdateUserOrganizDataInput>)_updateUserOrganiz.Value;
			set => _updateUserOrganiz = new InputPropertyInfo { Name = "updateUserOrganiz", Value = value };
		}

		/// <summary>
		/// Yields delete, createUserOrganiz, attachUserOrganiz and updateUserOrganiz in that order,
		/// skipping any slot whose setter never ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createUserOrganiz.Name != null)
				yield return _createUserOrganiz;
			if (_attachUserOrganiz.Name != null)
				yield return _attachUserOrganiz;
			if (_updateUserOrganiz.Name != null)
				yield return _updateUserOrganiz;
		}
	}

	/// <summary>
	/// Four-slot container over the NtfyUserEmail inputs, built the same way as the other four-slot
	/// containers in this namespace.
	/// </summary>
	public class MutateNtfyUserEmailsOfOrganizClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createNtfyUserEmail;
		private InputPropertyInfo _attachNtfyUserEmail;
		private InputPropertyInfo _updateNtfyUserEmail;

		[JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailPrimaryKeyInput>))]
		public QueryBuilderParameter<NtfyUserEmailPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<NtfyUserEmailPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyUserEmailDataInput>))]
		public QueryBuilderParameter<CreateNtfyUserEmailDataInput> CreateNtfyUserEmail
		{
			get => (QueryBuilderParameter<CreateNtfyUserEmailDataInput>)_createNtfyUserEmail.Value;
			// Replaces the field on each call, so the key createNtfyUserEmail is emitted once,
			// carrying the last value assigned.
			set => _createNtfyUserEmail = new InputPropertyInfo { Name = "createNtfyUserEmail", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyUserEmailDataInput>))]
		public QueryBuilderParameter<UpdateNtfyUserEmailDataInput> AttachNtfyUserEmail
		{
			get => (QueryBuilderParameter<UpdateNtfyUserEmailDataInput>)_attachNtfyUserEmail.Value;
			set => _attachNtfyUserEmail = new InputPropertyInfo { Name = "attachNtfyUserEmail", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyUserEmailDataInput>))]
		public QueryBuilderParameter<UpdateNtfyUserEmailDataInput> UpdateNtfyUserEmail
		{
			get => (QueryBuilderParameter<UpdateNtfyUserEmailDataInput>)_updateNtfyUserEmail.Value;
			set => _updateNtfyUserEmail = new InputPropertyInfo { Name = "updateNtfyUserEmail", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createNtfyUserEmail.Name != null)
				yield return _createNtfyUserEmail;
			if (_attachNtfyUserEmail.Name != null)
				yield return _attachNtfyUserEmail;
			// This is the last check, so when updateNtfyUserEmail is set it is always the final
			// entry yielded.
			if (_updateNtfyUserEmail.Name != null)
				yield return _updateNtfyUserEmail;
		}
	}
}
