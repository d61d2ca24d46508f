/*
 * Defines GraphQL input objects that hold optional nested inputs for linking a related record,
 * mostly as a pair: create a new record, or attach an existing one through an update payload. One
 * further container offers nine owner slots, each typed as one of the per-owner pair containers
 * here, so inputs nest two levels deep. Every property keeps its value and its GraphQL field name
 * together in an InputPropertyInfo, which only the setter writes. GetPropertyValues, reached
 * through IGraphQlInputObject, yields only properties whose setter has run, in declaration order.
 * As a result, an explicitly assigned null is still sent, while a property never touched is left
 * out.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Offers two ways to link a user record: a new one described by CreateUserClDataInput, or an
	/// existing one referenced through UpdateUserClDataInput. Nothing here makes the two exclusive,
	/// so if both are assigned, both are emitted.
	/// </summary>
	public class CreateUserEditOfRefFileDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing slot for CreateUserCl. Until the setter runs, it holds its default value, whose
		/// Name is null, and that null Name is what GetPropertyValues tests to leave the field out.
		/// </summary>
		private InputPropertyInfo _createUserCl;

		/// <summary>
		/// Newtonsoft.Json writes this property through QueryBuilderParameterConverter for the same
		/// payload type instead of its default member serialization.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput>? CreateUserCl
		{
			// Yields null both when nothing was assigned and when null was assigned. Otherwise it
			// casts the stored object back, which matches because only the setter below writes
			// Value, and it stores this same type.
			get { return _createUserCl.Value == null ? (QueryBuilderParameter<CreateUserClDataInput>?) null : (QueryBuilderParameter<CreateUserClDataInput>?) _createUserCl.Value; }
			// Replaces the whole slot on every assignment and always stamps the name, even when
			// value is null. Assigning null therefore marks the field as present, and it is
			// emitted with a null value, unlike a field never assigned. The string is the wire
			// field name and must keep the schema's spelling.
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}


		/// <summary>
		/// Slot for the attach alternative. It follows the same rule: default value and null Name
		/// until AttachUserCl is assigned.
		/// </summary>
		private InputPropertyInfo _attachUserCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput>? AttachUserCl
		{
			// Same null-or-cast read as CreateUserCl. The getter cannot show whether null was
			// assigned or never set; only GetPropertyValues sees that difference.
			get { return _attachUserCl.Value == null ? (QueryBuilderParameter<UpdateUserClDataInput>?) null : (QueryBuilderParameter<UpdateUserClDataInput>?) _attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}


	
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. As an iterator it runs lazily: fields are read during
		/// enumeration, not at the call, so a setter run between the call and the loop is still
		/// seen. With only AttachUserCl assigned, it yields one item named attachUserCl.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			// Tests Name rather than Value so that an explicit null assignment still produces an
			// entry.
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}
	}

	/// <summary>
	/// Same create-or-attach pair for a LibFilelink relation: CreateLibFilelinkDataInput describes
	/// a new record, and UpdateLibFilelinkDataInput refers to an existing one.
	/// </summary>
	public class CreateLibFilelinkOfRefFileDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Starts unset; its Name stays null until CreateLibFilelink is assigned.
		/// </summary>
		private InputPropertyInfo _createLibFilelink;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibFilelinkDataInput>))]
		public QueryBuilderParameter<CreateLibFilelinkDataInput>? CreateLibFilelink
		{
			get { return _createLibFilelink.Value == null ? (QueryBuilderParameter<CreateLibFilelinkDataInput>?) null : (QueryBuilderParameter<CreateLibFilelinkDataInput>?) _createLibFilelink.Value; }
			// The string literal, not the C# property name, becomes the GraphQL field key, so
			// renaming the property leaves the wire name unchanged.
			set { _createLibFilelink = new InputPropertyInfo { Name = "createLibFilelink", Value = value }; }
		}


		private InputPropertyInfo _attachLibFilelink;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibFilelinkDataInput>))]
		public QueryBuilderParameter<UpdateLibFilelinkDataInput>? AttachLibFilelink
		{
			get { return _attachLibFilelink.Value == null ? (QueryBuilderParameter<UpdateLibFilelinkDataInput>?) null : (QueryBuilderParameter<UpdateLibFilelinkDataInput>?) _attachLibFilelink.Value; }
			// Assigning a second time overwrites the earlier value. The slot never holds more than
			// one payload.
			set { _attachLibFilelink = new InputPropertyInfo { Name = "attachLibFilelink", Value = value }; }
		}


	
		/// <summary>
		/// Yields zero, one or two items. A fresh instance yields none. If both setters ran, it
		/// yields createLibFilelink first, then attachLibFilelink.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createLibFilelink.Name != null)
				yield return _createLibFilelink;
			if (_attachLibFilelink.Name != null)
				yield return _attachLibFilelink;
		}
	}

	/// <summary>
	/// Create-or-attach pair for a RefFileAccess relation. The class name is plural, but each field
	/// holds a single QueryBuilderParameter of a single payload type.
	/// </summary>
	public class CreateRefFileAccessesOfRefFileDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Default value until assigned, so GetPropertyValues skips it.
		/// </summary>
		private InputPropertyInfo _createRefFileAccess;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileAccessDataInput>))]
		public QueryBuilderParameter<CreateRefFileAccessDataInput>? CreateRefFileAccess
		{
			get { return _createRefFileAccess.Value == null ? (QueryBuilderParameter<CreateRefFileAccessDataInput>?) null : (QueryBuilderParameter<CreateRefFileAccessDataInput>?) _createRefFileAccess.Value; }
			// Stores the value under the field name createRefFileAccess; a null value is stored
			// the same way and still counts as set.
			set { _createRefFileAccess = new InputPropertyInfo { Name = "createRefFileAccess", Value = value }; }
		}


		private InputPropertyInfo _attachRefFileAccess;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileAccessDataInput>))]
		public QueryBuilderParameter<UpdateRefFileAccessDataInput>? AttachRefFileAccess
		{
			get { return _attachRefFileAccess.Value == null ? (QueryBuilderParameter<UpdateRefFileAccessDataInput>?) null : (QueryBuilderParameter<UpdateRefFileAccessDataInput>?) _attachRefFileAccess.Value; }
			// The attach side uses UpdateRefFileAccessDataInput as its payload type, not the
			// create type.
			set { _attachRefFileAccess = new InputPropertyInfo { Name = "attachRefFileAccess", Value = value }; }
		}


	
		/// <summary>
		/// Emits entries in fixed order, create before attach, whatever order the setters were
		/// called in. For example, assigning AttachRefFileAccess and then CreateRefFileAccess still
		/// yields createRefFileAccess first.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createRefFileAccess.Name != null)
				yield return _createRefFileAccess;
			if (_attachRefFileAccess.Name != null)
				yield return _attachRefFileAccess;
		}
	}

	/// <summary>
	/// Create-or-attach pair for a RefFileEds relation, built the same way as the containers above.
	/// </summary>
	public class CreateRefFileEdsOfRefFileDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Unset until CreateRefFileEds is assigned; its Name is null before then.
		/// </summary>
		private InputPropertyInfo _createRefFileEds;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileEdsDataInput>))]
		public QueryBuilderParameter<CreateRefFileEdsDataInput>? CreateRefFileEds
		{
			get { return _createRefFileEds.Value == null ? (QueryBuilderParameter<CreateRefFileEdsDataInput>?) null : (QueryBuilderParameter<CreateRefFileEdsDataInput>?) _createRefFileEds.Value; }
			// Setting this slot does not clear _attachRefFileEds, so an earlier attach value stays
			// and is emitted too.
			set { _createRefFileEds = new InputPropertyInfo { Name = "createRefFileEds", Value = value }; }
		}


		private InputPropertyInfo _attachRefFileEds;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileEdsDataInput>))]
		public QueryBuilderParameter<UpdateRefFileEdsDataInput>? AttachRefFileEds
		{
			get { return _attachRefFileEds.Value == null ? (QueryBuilderParameter<UpdateRefFileEdsDataInput>?) null : (QueryBuilderParameter<UpdateRefFileEdsDataInput>?) _attachRefFileEds.Value; }
			// The field name stamped here, attachRefFileEds, is what appears in the produced
			// input.
			set { _attachRefFileEds = new InputPropertyInfo { Name = "attachRefFileEds", Value = value }; }
		}


	
		/// <summary>
		/// Produces at most two entries. It reads the fields directly, not through the getters, so
		/// it keeps access to the Name that the getters hide.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createRefFileEds.Name != null)
				yield return _createRefFileEds;
			if (_attachRefFileEds.Name != null)
				yield return _attachRefFileEds;
		}
	}

	/// <summary>
	/// Create-or-attach pair for a FileTypeCl relation: CreateFileTypeClDataInput for a new record,
	/// UpdateFileTypeClDataInput for an existing one.
	/// </summary>
	public class CreateFileTypeClOfRefFileDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Holds its default until the setter runs.
		/// </summary>
		private InputPropertyInfo _createFileTypeCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileTypeClDataInput>))]
		public QueryBuilderParameter<CreateFileTypeClDataInput>? CreateFileTypeCl
		{
			get { return _createFileTypeCl.Value == null ? (QueryBuilderParameter<CreateFileTypeClDataInput>?) null : (QueryBuilderParameter<CreateFileTypeClDataInput>?) _createFileTypeCl.Value; }
			// Each assignment builds a fresh InputPropertyInfo rather than editing the existing
			// one.
			set { _createFileTypeCl = new InputPropertyInfo { Name = "createFileTypeCl", Value = value }; }
		}


		private InputPropertyInfo _attachFileTypeCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileTypeClDataInput>))]
		public QueryBuilderParameter<UpdateFileTypeClDataInput>? AttachFileTypeCl
		{
			get { return _attachFileTypeCl.Value == null ? (QueryBuilderParameter<UpdateFileTypeClDataInput>?) null : (QueryBuilderParameter<UpdateFileTypeClDataInput>?) _attachFileTypeCl.Value; }
			// The attach value is stored as an object in Value and is only typed again by the
			// getter's cast.
			set { _attachFileTypeCl = new InputPropertyInfo { Name = "attachFileTypeCl", Value = value }; }
		}


	
		/// <summary>
		/// Any combination is valid here: neither, either or both. Only assigned slots come out.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createFileTypeCl.Name != null)
				yield return _createFileTypeCl;
			if (_attachFileTypeCl.Name != null)
				yield return _attachFileTypeCl;
		}
	}

	/// <summary>
	/// Create-or-attach pair for a FileCategoryCl relation, with the same shape and rules as the
	/// pairs above.
	/// </summary>
	public class CreateFileCategoryClOfRefFileDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Null Name until assigned marks this slot as absent.
		/// </summary>
		private InputPropertyInfo _createFileCategoryCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileCategoryClDataInput>))]
		public QueryBuilderParameter<CreateFileCategoryClDataInput>? CreateFileCategoryCl
		{
			get { return _createFileCategoryCl.Value == null ? (QueryBuilderParameter<CreateFileCategoryClDataInput>?) null : (QueryBuilderParameter<CreateFileCategoryClDataInput>?) _createFileCategoryCl.Value; }
			// Marks createFileCategoryCl as present even when value is null.
			set { _createFileCategoryCl = new InputPropertyInfo { Name = "createFileCategoryCl", Value = value }; }
		}


		private InputPropertyInfo _attachFileCategoryCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileCategoryClDataInput>))]
		public QueryBuilderParameter<UpdateFileCategoryClDataInput>? AttachFileCategoryCl
		{
			get { return _attachFileCategoryCl.Value == null ? (QueryBuilderParameter<UpdateFileCategoryClDataInput>?) null : (QueryBuilderParameter<UpdateFileCategoryClDataInput>?) _attachFileCategoryCl.Value; }
			// Same overwrite-on-assign behaviour as every other setter in this file.
			set { _attachFileCategoryCl = new InputPropertyInfo { Name = "attachFileCategoryCl", Value = value }; }
		}


	
		/// <summary>
		/// Create first, attach second, each only if its setter ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createFileCategoryCl.Name != null)
				yield return _createFileCategoryCl;
			if (_attachFileCategoryCl.Name != null)
				yield return _attachFileCategoryCl;
		}
	}

	/// <summary>
	/// Has the same two fields, field names and payload types as
	/// CreateUserEditOfRefFileDataContainerInput. They are separate types, though, so a value of
	/// one cannot be assigned where the other is declared.
	/// </summary>
	public class CreateUserLockOfRefFileDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Independent of the same-named field in CreateUserEditOfRefFileDataContainerInput; each
		/// instance keeps its own slot.
		/// </summary>
		private InputPropertyInfo _createUserCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput>? CreateUserCl
		{
			get { return _createUserCl.Value == null ? (QueryBuilderParameter<CreateUserClDataInput>?) null : (QueryBuilderParameter<CreateUserClDataInput>?) _createUserCl.Value; }
			// Produces the same wire name, createUserCl, as the user-edit container does.
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}


		private InputPropertyInfo _attachUserCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput>? AttachUserCl
		{
			get { return _attachUserCl.Value == null ? (QueryBuilderParameter<UpdateUserClDataInput>?) null : (QueryBuilderParameter<UpdateUserClDataInput>?) _attachUserCl.Value; }
			// Attach slot, stamped attachUserCl on every assignment.
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}


	
		/// <summary>
		/// Identical output to the user-edit container's GetPropertyValues for the same
		/// assignments.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}
	}

	/// <summary>
	/// Holds nine owner slots. Each takes one of the per-owner containers below, which in turn
	/// carries its own create-or-attach pair. Every slot whose setter ran is emitted; nothing in
	/// this class limits that to one, so picking a single owner is left to the caller.
	/// </summary>
	public class CreateRefFileOwnerPolymorphicDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Owner slot for bufMessage; it holds its default value until BufMessage is assigned.
		/// </summary>
		private InputPropertyInfo _bufMessage;

		/// <summary>
		/// The converter's type argument is itself an input object from this file, which makes this
		/// entry a nested object one level down.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateBufMessageOwnerOfRefFileDataContainerInput>? BufMessage
		{
			get { return _bufMessage.Value == null ? (QueryBuilderParameter<CreateBufMessageOwnerOfRefFileDataContainerInput>?) null : (QueryBuilderParameter<CreateBufMessageOwnerOfRefFileDataContainerInput>?) _bufMessage.Value; }
			// Stamps bufMessage as the field name; assigning null here still emits a bufMessage
			// entry.
			set { _bufMessage = new InputPropertyInfo { Name = "bufMessage", Value = value }; }
		}


		private InputPropertyInfo _docRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateDocRcOwnerOfRefFileDataContainerInput>? DocRc
		{
			get { return _docRc.Value == null ? (QueryBuilderParameter<CreateDocRcOwnerOfRefFileDataContainerInput>?) null : (QueryBuilderParameter<CreateDocRcOwnerOfRefFileDataContainerInput>?) _docRc.Value; }
			// Owner slot written as docRc. Assigning it leaves the other eight slots unchanged.
			set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
		}


		private InputPropertyInfo _mtgMeeting;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateMtgMeetingOwnerOfRefFileDataContainerInput>? MtgMeeting
		{
			get { return _mtgMeeting.Value == null ? (QueryBuilderParameter<CreateMtgMeetingOwnerOfRefFileDataContainerInput>?) null : (QueryBuilderParameter<CreateMtgMeetingOwnerOfRefFileDataContainerInput>?) _mtgMeeting.Value; }
			// Each owner setter touches only its own field, so several owners can be present
			// together.
			set { _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }
		}


		private InputPropertyInfo _prjRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreatePrjRcOwnerOfRefFileDataContainerInput>? PrjRc
		{
			get { return _prjRc.Value == null ? (QueryBuilderParameter<CreatePrjRcOwnerOfRefFileDataContainerInput>?) null : (QueryBuilderParameter<CreatePrjRcOwnerOfRefFileDataContainerInput>?) _prjRc.Value; }
			// Stores a CreatePrjRcOwnerOfRefFileDataContainerInput wrapped in
			// QueryBuilderParameter under the name prjRc.
			set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
		}


		private InputPropertyInfo _prjVisaSign;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreatePrjVisaSignOwnerOfRefFileDataContainerInput>? PrjVisaSign
		{
			get { return _prjVisaSign.Value == null ? (QueryBuilderParameter<CreatePrjVisaSignOwnerOfRefFileDataContainerInput>?) null : (QueryBuilderParameter<CreatePrjVisaSignOwnerOfRefFileDataContainerInput>?) _prjVisaSign.Value; }
			// Owner slot named prjVisaSign.
			set { _prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value }; }
		}


		private InputPropertyInfo _reply;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateReplyOwnerOfRefFileDataContainerInput>? Reply
		{
			get { return _reply.Value == null ? (QueryBuilderParameter<CreateReplyOwnerOfRefFileDataContainerInput>?) null : (QueryBuilderParameter<CreateReplyOwnerOfRefFileDataContainerInput>?) _reply.Value; }
			// Owner slot named reply; same overwrite and null rules as the others.
			set { _reply = new InputPropertyInfo { Name = "reply", Value = value }; }
		}


		private InputPropertyInfo _resolution;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateResolutionOwnerOfRefFileDataContainerInput>? Resolution
		{
			get { return _resolution.Value == null ? (QueryBuilderParameter<CreateResolutionOwnerOfRefFileDataContainerInput>?) null : (QueryBuilderParameter<CreateResolutionOwnerOfRefFileDataContainerInput>?) _resolution.Value; }
			// Owner slot named resolution.
			set { _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; }
		}


		private InputPropertyInfo _tempRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateTempRcOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateTempRcOwnerOfRefFileDataContainerInput>? TempRc
		{
			get { return _tempRc.Value == null ? (QueryBuilderParameter<CreateTempRcOwnerOfRefFileDataContainerInput>?) null : (QueryBuilderParameter<CreateTempRcOwnerOfRefFileDataContainerInput>?) _tempRc.Value; }
			// Owner slot named tempRc.
			set { _tempRc = new InputPropertyInfo { Name = "tempRc", Value = value }; }
		}


		private InputPropertyInfo _userAudit;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuditOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateUserAuditOwnerOfRefFileDataContainerInput>? UserAudit
		{
			get { return _userAudit.Value == null ? (QueryBuilderParameter<CreateUserAuditOwnerOfRefFileDataContainerInput>?) null : (QueryBuilderParameter<CreateUserAuditOwnerOfRefFileDataContainerInput>?) _userAudit.Value; }
			// Last owner slot, named userAudit; it is last in the emission order as well.
			set { _userAudit = new InputPropertyInfo { Name = "userAudit", Value = value }; }
		}


	
		/// <summary>
		/// Emits assigned slots in declaration order, bufMessage through userAudit. For example,
		/// with DocRc and UserAudit assigned, it yields docRc then userAudit and skips the seven
		/// untouched slots.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			// The Name check means BufMessage = null still yields a bufMessage entry.
			if (_bufMessage.Name != null)
				yield return _bufMessage;
			if (_docRc.Name != null)
				yield return _docRc;
			if (_mtgMeeting.Name != null)
				yield return _mtgMeeting;
			if (_prjRc.Name != null)
				yield return _prjRc;
			if (_prjVisaSign.Name != null)
				yield return _prjVisaSign;
			if (_reply.Name != null)
				yield return _reply;
			if (_resolution.Name != null)
				yield return _resolution;
			if (_tempRc.Name != null)
				yield return _tempRc;
			// Checked last, so userAudit always comes after any other owner that is present.
			if (_userAudit.Name != null)
				yield return _userAudit;
		}
	}

	/// <summary>
	/// Create-or-attach pair used as the BufMessage owner: CreateBufMessageDataInput for a new
	/// record, UpdateBufMessageDataInput for an existing one.
	/// </summary>
	public class CreateBufMessageOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createBufMessage;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageDataInput>))]
		public QueryBuilderParameter<CreateBufMessageDataInput>? CreateBufMessage
		{
			get { return _createBufMessage.Value == null ? (QueryBuilderParameter<CreateBufMessageDataInput>?) null : (QueryBuilderParameter<CreateBufMessageDataInput>?) _createBufMessage.Value; }
			// Stamps createBufMessage, including when value is null.
			set { _createBufMessage = new InputPropertyInfo { Name = "createBufMessage", Value = value }; }
		}


		private InputPropertyInfo _attachBufMessage;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufMessageDataInput>))]
		public QueryBuilderParameter<UpdateBufMessageDataInput>? AttachBufMessage
		{
			get { return _attachBufMessage.Value == null ? (QueryBuilderParameter<UpdateBufMessageDataInput>?) null : (QueryBuilderParameter<UpdateBufMessageDataInput>?) _attachBufMessage.Value; }
			set { _attachBufMessage = new InputPropertyInfo { Name = "attachBufMessage", Value = value }; }
		}


	
		/// <summary>
		/// Yields only the assigned halves of the pair, create first.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createBufMessage.Name != null)
				yield return _createBufMessage;
			if (_attachBufMessage.Name != null)
				yield return _attachBufMessage;
		}
	}

	/// <summary>
	/// Create-or-attach pair used as the DocRc owner.
	/// </summary>
	public class CreateDocRcOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createDocRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput>? CreateDocRc
		{
			get { return _createDocRc.Value == null ? (QueryBuilderParameter<CreateDocRcDataInput>?) null : (QueryBuilderParameter<CreateDocRcDataInput>?) _createDocRc.Value; }
			// Field name createDocRc, set on every assignment.
			set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }
		}


		private InputPropertyInfo _attachDocRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput>? AttachDocRc
		{
			get { return _attachDocRc.Value == null ? (QueryBuilderParameter<UpdateDocRcDataInput>?) null : (QueryBuilderParameter<UpdateDocRcDataInput>?) _attachDocRc.Value; }
			set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }
		}


	
		/// <summary>
		/// Zero to two entries, in the order createDocRc, attachDocRc.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createDocRc.Name != null)
				yield return _createDocRc;
			if (_attachDocRc.Name != null)
				yield return _attachDocRc;
		}
	}

	/// <summary>
	/// Create-or-attach pair used as the MtgMeeting owner.
	/// </summary>
	public class CreateMtgMeetingOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createMtgMeeting;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
		public QueryBuilderParameter<CreateMtgMeetingDataInput>? CreateMtgMeeting
		{
			get { return _createMtgMeeting.Value == null ? (QueryBuilderParameter<CreateMtgMeetingDataInput>?) null : (QueryBuilderParameter<CreateMtgMeetingDataInput>?) _createMtgMeeting.Value; }
			// Overwrites any earlier CreateMtgMeeting value.
			set { _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value }; }
		}


		private InputPropertyInfo _attachMtgMeeting;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingDataInput>? AttachMtgMeeting
		{
			get { return _attachMtgMeeting.Value == null ? (QueryBuilderParameter<UpdateMtgMeetingDataInput>?) null : (QueryBuilderParameter<UpdateMtgMeetingDataInput>?) _attachMtgMeeting.Value; }
			set { _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value }; }
		}


	
		/// <summary>
		/// Same presence test as the other containers: Name, not Value.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createMtgMeeting.Name != null)
				yield return _createMtgMeeting;
			if (_attachMtgMeeting.Name != null)
				yield return _attachMtgMeeting;
		}
	}

	/// <summary>
	/// Create-or-attach pair used as the PrjRc owner.
	/// </summary>
	public class CreatePrjRcOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createPrjRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
		public QueryBuilderParameter<CreatePrjRcDataInput>? CreatePrjRc
		{
			get { return _createPrjRc.Value == null ? (QueryBuilderParameter<CreatePrjRcDataInput>?) null : (QueryBuilderParameter<CreatePrjRcDataInput>?) _createPrjRc.Value; }
			// Field name createPrjRc.
			set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
		}


		private InputPropertyInfo _attachPrjRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
		public QueryBuilderParameter<UpdatePrjRcDataInput>? AttachPrjRc
		{
			get { return _attachPrjRc.Value == null ? (QueryBuilderParameter<UpdatePrjRcDataInput>?) null : (QueryBuilderParameter<UpdatePrjRcDataInput>?) _attachPrjRc.Value; }
			set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
		}


	
		/// <summary>
		/// Create before attach, each only once its setter has run.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createPrjRc.Name != null)
				yield return _createPrjRc;
			if (_attachPrjRc.Name != null)
				yield return _attachPrjRc;
		}
	}

	/// <summary>
	/// Create-or-attach pair used as the PrjVisaSign owner.
	/// </summary>
	public class CreatePrjVisaSignOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createPrjVisaSign;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
		public QueryBuilderParameter<CreatePrjVisaSignDataInput>? CreatePrjVisaSign
		{
			get { return _createPrjVisaSign.Value == null ? (QueryBuilderParameter<CreatePrjVisaSignDataInput>?) null : (QueryBuilderParameter<CreatePrjVisaSignDataInput>?) _createPrjVisaSign.Value; }
			// Field name createPrjVisaSign; null still counts as set.
			set { _createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value }; }
		}


		private InputPropertyInfo _attachPrjVisaSign;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
		public QueryBuilderParameter<UpdatePrjVisaSignDataInput>? AttachPrjVisaSign
		{
			get { return _attachPrjVisaSign.Value == null ? (QueryBuilderParameter<UpdatePrjVisaSignDataInput>?) null : (QueryBuilderParameter<UpdatePrjVisaSignDataInput>?) _attachPrjVisaSign.Value; }
			set { _attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value }; }
		}


	
		/// <summary>
		/// Emits createPrjVisaSign, then attachPrjVisaSign, each when assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createPrjVisaSign.Name != null)
				yield return _createPrjVisaSign;
			if (_attachPrjVisaSign.Name != null)
				yield return _attachPrjVisaSign;
		}
	}

	/// <summary>
	/// Create-or-attach pair used as the Reply owner.
	/// </summary>
	public class CreateReplyOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createReply;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
		public QueryBuilderParameter<CreateReplyDataInput>? CreateReply
		{
			get { return _createReply.Value == null ? (QueryBuilderParameter<CreateReplyDataInput>?) null : (QueryBuilderParameter<CreateReplyDataInput>?) _createReply.Value; }
			// Field name createReply.
			set { _createReply = new InputPropertyInfo { Name = "createReply", Value = value }; }
		}


		private InputPropertyInfo _attachReply;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
		public QueryBuilderParameter<UpdateReplyDataInput>? AttachReply
		{
			get { return _attachReply.Value == null ? (QueryBuilderParameter<UpdateReplyDataInput>?) null : (QueryBuilderParameter<UpdateReplyDataInput>?) _attachReply.Value; }
			set { _attachReply = new InputPropertyInfo { Name = "attachReply", Value = value }; }
		}


	
		/// <summary>
		/// Same zero-to-two output as the other pair containers.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createReply.Name != null)
				yield return _createReply;
			if (_attachReply.Name != null)
				yield return _attachReply;
		}
	}

	/// <summary>
	/// Create-or-attach pair used as the Resolution owner.
	/// </summary>
	public class CreateResolutionOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createResolution;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
		public QueryBuilderParameter<CreateResolutionDataInput>? CreateResolution
		{
			get { return _createResolution.Value == null ? (QueryBuilderParameter<CreateResolutionDataInput>?) null : (QueryBuilderParameter<CreateResolutionDataInput>?) _createResolution.Value; }
			// Field name createResolution.
			set { _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; }
		}


		private InputPropertyInfo _attachResolution;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput>? AttachResolution
		{
			get { return _attachResolution.Value == null ? (QueryBuilderParameter<UpdateResolutionDataInput>?) null : (QueryBuilderParameter<UpdateResolutionDataInput>?) _attachResolution.Value; }
			set { _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; }
		}


	
		/// <summary>
		/// Create first, attach second.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createResolution.Name != null)
				yield return _createResolution;
			if (_attachResolution.Name != null)
				yield return _attachResolution;
		}
	}

	/// <summary>
	/// Create-or-attach pair used as the TempRc owner.
	/// </summary>
	public class CreateTempRcOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createTempRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateTempRcDataInput>))]
		public QueryBuilderParameter<CreateTempRcDataInput>? CreateTempRc
		{
			get { return _createTempRc.Value == null ? (QueryBuilderParameter<CreateTempRcDataInput>?) null : (QueryBuilderParameter<CreateTempRcDataInput>?) _createTempRc.Value; }
			// Field name createTempRc.
			set { _createTempRc = new InputPropertyInfo { Name = "createTempRc", Value = value }; }
		}


		private InputPropertyInfo _attachTempRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateTempRcDataInput>))]
		public QueryBuilderParameter<UpdateTempRcDataInput>? AttachTempRc
		{
			get { return _attachTempRc.Value == null ? (QueryBuilderParameter<UpdateTempRcDataInput>?) null : (QueryBuilderParameter<UpdateTempRcDataInput>?) _attachTempRc.Value; }
			set { _attachTempRc = new InputPropertyInfo { Name = "attachTempRc", Value = value }; }
		}


	
		/// <summary>
		/// Yields only the assigned slots among createTempRc and attachTempRc.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createTempRc.Name != null)
				yield return _createTempRc;
			if (_attachTempRc.Name != null)
				yield return _attachTempRc;
		}
	}

	/// <summary>
	/// Create-or-attach pair used as the UserAudit owner: CreateUserAuditDataInput for a new
	/// record, UpdateUserAuditDataInput for an existing one.
	/// </summary>
	public class CreateUserAuditOwnerOfRefFileDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserAudit;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuditDataInput>))]
		public QueryBuilderParameter<CreateUserAuditDataInput>? CreateUserAudit
		{
			get { return _createUserAudit.Value == null ? (QueryBuilderParameter<CreateUserAuditDataInput>?) null : (QueryBuilderParameter<CreateUserAuditDataInput>?) _createUserAudit.Value; }
			// Field name createUserAudit, stamped even for null.
			set { _createUserAudit = new InputPropertyInfo { Name = "createUserAudit", Value = value }; }
		}


		private InputPropertyInfo _attachUserAudit;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))]
		public QueryBuilderParameter<UpdateUserAuditDataInput>? AttachUserAudit
		{
			get { return _attachUserAudit.Value == null ? (QueryBuilderParameter<UpdateUserAuditDataInput>?) null : (QueryBuilderParameter<UpdateUserAuditDataInput>?) _attachUserAudit.Value; }
			// Field name attachUserAudit; assigning again replaces the earlier value.
			set { _attachUserAudit = new InputPropertyInfo { Name = "attachUserAudit", Value = value }; }
		}


	
		/// <summary>
		/// Enumerated lazily like every other GetPropertyValues here, so it reflects the fields as
		/// they are when the caller iterates.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			if (_createUserAudit.Name != null)
				yield return _createUserAudit;
			if (_attachUserAudit.Name != null)
				yield return _attachUserAudit;
		}
	}
}
