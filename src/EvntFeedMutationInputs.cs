/*
 * Defines the GraphQL input objects for EvntFeed operations. There are two flat data inputs for
 * create and update, a one-field primary key input, three wrappers that pair clientMutationId with
 * data or keys, and a container for a queue-item create or attach input. Every field is kept as an
 * InputPropertyInfo that pairs a fixed field name with a QueryBuilderParameter value, and only the
 * property's setter writes it. Callers read the objects through
 * IGraphQlInputObject.GetPropertyValues, which yields just the fields whose setter has run, in
 * declaration order. The data, pk and pks slots of the wrappers hold other input objects from this
 * file, each filtered by its own GetPropertyValues.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Concurrent;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Flat input holding the create payload's fields. The class requires none of its properties to
	/// be set, so a caller chooses which fields are yielded by choosing which setters to call.
	/// </summary>
	public class CreateEvntFeedDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing slot for IslEvent. It stays at its default until the setter runs, and
		/// GetPropertyValues relies on the Name that the setter writes to tell an assigned field
		/// from an untouched one.
		/// </summary>
		private InputPropertyInfo _islEvent;
		/// <summary>
		/// Json.NET uses this converter when the property itself goes through Newtonsoft
		/// serialization. Its type argument mirrors the property's QueryBuilderParameter type
		/// argument, so change both together when retyping a field.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IslEvent
		{
			// The getter casts the stored Value back to the parameter type. Only this property's
			// setter writes _islEvent, so the cast sees the same type that was stored.
			get { return (QueryBuilderParameter<object>) _islEvent.Value; }
			// Each assignment replaces the whole slot, so the last value wins. The literal here is
			// the field name handed out by GetPropertyValues: renaming the C# property leaves it
			// unchanged, but editing the literal changes it. Assigning null still records the
			// name, so the field is yielded with a null Value rather than skipped.
			set { _islEvent = new InputPropertyInfo { Name = "islEvent", Value = value }; }
		}

		private InputPropertyInfo _kindEvent;
		/// <summary>
		/// KindEvent is typed on the nullable FeedEventKind, so its parameter may carry null as
		/// well as an enum member.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKind?>))]
		public QueryBuilderParameter<FeedEventKind?> KindEvent
		{
			get { return (QueryBuilderParameter<FeedEventKind?>) _kindEvent.Value; }
			set { _kindEvent = new InputPropertyInfo { Name = "kindEvent", Value = value }; }
		}

		private InputPropertyInfo _kindObject;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindObject
		{
			get { return (QueryBuilderParameter<object>) _kindObject.Value; }
			set { _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; }
		}

		private InputPropertyInfo _objectId;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ObjectId
		{
			get { return (QueryBuilderParameter<string>) _objectId.Value; }
			set { _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; }
		}

		private InputPropertyInfo _dueDocgroup;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDocgroup
		{
			get { return (QueryBuilderParameter<string>) _dueDocgroup.Value; }
			set { _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
		}

		private InputPropertyInfo _flags;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Flags
		{
			get { return (QueryBuilderParameter<string>) _flags.Value; }
			set { _flags = new InputPropertyInfo { Name = "flags", Value = value }; }
		}

		private InputPropertyInfo _timeStamp;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> TimeStamp
		{
			get { return (QueryBuilderParameter<object>) _timeStamp.Value; }
			set { _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value }; }
		}

		private InputPropertyInfo _dataI1;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI1
		{
			get { return (QueryBuilderParameter<object>) _dataI1.Value; }
			set { _dataI1 = new InputPropertyInfo { Name = "dataI1", Value = value }; }
		}

		private InputPropertyInfo _dataS1;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS1
		{
			get { return (QueryBuilderParameter<string>) _dataS1.Value; }
			set { _dataS1 = new InputPropertyInfo { Name = "dataS1", Value = value }; }
		}

		private InputPropertyInfo _dataD1;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD1
		{
			get { return (QueryBuilderParameter<object>) _dataD1.Value; }
			set { _dataD1 = new InputPropertyInfo { Name = "dataD1", Value = value }; }
		}

		private InputPropertyInfo _dataI2;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI2
		{
			get { return (QueryBuilderParameter<object>) _dataI2.Value; }
			set { _dataI2 = new InputPropertyInfo { Name = "dataI2", Value = value }; }
		}

		private InputPropertyInfo _dataS2;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS2
		{
			get { return (QueryBuilderParameter<string>) _dataS2.Value; }
			set { _dataS2 = new InputPropertyInfo { Name = "dataS2", Value = value }; }
		}

		private InputPropertyInfo _dataD2;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD2
		{
			get { return (QueryBuilderParameter<object>) _dataD2.Value; }
			set { _dataD2 = new InputPropertyInfo { Name = "dataD2", Value = value }; }
		}

		private InputPropertyInfo _dataI3;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI3
		{
			get { return (QueryBuilderParameter<object>) _dataI3.Value; }
			set { _dataI3 = new InputPropertyInfo { Name = "dataI3", Value = value }; }
		}

		private InputPropertyInfo _dataS3;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS3
		{
			get { return (QueryBuilderParameter<string>) _dataS3.Value; }
			set { _dataS3 = new InputPropertyInfo { Name = "dataS3", Value = value }; }
		}

		private InputPropertyInfo _dataD3;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD3
		{
			get { return (QueryBuilderParameter<object>) _dataD3.Value; }
			set { _dataD3 = new InputPropertyInfo { Name = "dataD3", Value = value }; }
		}

		private InputPropertyInfo _dataI4;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI4
		{
			get { return (QueryBuilderParameter<object>) _dataI4.Value; }
			set { _dataI4 = new InputPropertyInfo { Name = "dataI4", Value = value }; }
		}

		private InputPropertyInfo _dataS4;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS4
		{
			get { return (QueryBuilderParameter<string>) _dataS4.Value; }
			set { _dataS4 = new InputPropertyInfo { Name = "dataS4", Value = value }; }
		}

		private InputPropertyInfo _dataD4;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD4
		{
			get { return (QueryBuilderParameter<object>) _dataD4.Value; }
			set { _dataD4 = new InputPropertyInfo { Name = "dataD4", Value = value }; }
		}

		private InputPropertyInfo _dataI5;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI5
		{
			get { return (QueryBuilderParameter<object>) _dataI5.Value; }
			set { _dataI5 = new InputPropertyInfo { Name = "dataI5", Value = value }; }
		}

		private InputPropertyInfo _dataS5;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS5
		{
			get { return (QueryBuilderParameter<string>) _dataS5.Value; }
			set { _dataS5 = new InputPropertyInfo { Name = "dataS5", Value = value }; }
		}

		private InputPropertyInfo _dataD5;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD5
		{
			get { return (QueryBuilderParameter<object>) _dataD5.Value; }
			set { _dataD5 = new InputPropertyInfo { Name = "dataD5", Value = value }; }
		}

		/// <summary>
		/// This is an explicit implementation, reachable only through an IGraphQlInputObject
		/// reference. As an iterator it runs lazily: the Name tests happen during enumeration, so
		/// setters called after GetPropertyValues but before the loop still show up. With only
		/// KindEvent and DataS1 assigned, enumeration yields kindEvent, then dataS1, and nothing
		/// else. With nothing assigned, it yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yield order follows the checks written here, not the order in which setters were
			// called. A new field needs both a property and a check in this method, or it is never
			// yielded.
			if (_islEvent.Name != null)
			  yield return _islEvent;

			if (_kindEvent.Name != null)
			  yield return _kindEvent;

			if (_kindObject.Name != null)
			  yield return _kindObject;

			if (_objectId.Name != null)
			  yield return _objectId;

			if (_dueDocgroup.Name != null)
			  yield return _dueDocgroup;

			if (_flags.Name != null)
			  yield return _flags;

			if (_timeStamp.Name != null)
			  yield return _timeStamp;

			if (_dataI1.Name != null)
			  yield return _dataI1;

			if (_dataS1.Name != null)
			  yield return _dataS1;

			if (_dataD1.Name != null)
			  yield return _dataD1;

			if (_dataI2.Name != null)
			  yield return _dataI2;

			if (_dataS2.Name != null)
			  yield return _dataS2;

			if (_dataD2.Name != null)
			  yield return _dataD2;

			if (_dataI3.Name != null)
			  yield return _dataI3;

			if (_dataS3.Name != null)
			  yield return _dataS3;

			if (_dataD3.Name != null)
			  yield return _dataD3;

			if (_dataI4.Name != null)
			  yield return _dataI4;

			if (_dataS4.Name != null)
			  yield return _dataS4;

			if (_dataD4.Name != null)
			  yield return _dataD4;

			if (_dataI5.Name != null)
			  yield return _dataI5;

			if (_dataS5.Name != null)
			  yield return _dataS5;

			if (_dataD5.Name != null)
			  yield return _dataD5;
		}
	}

	/// <summary>
	/// Carries the same twenty-two fields, names and converters as CreateEvntFeedDataInput, and its
	/// GetPropertyValues walks them in the same order. A field added to one class is not picked up
	/// by the other, so edits have to be made in both.
	/// </summary>
	public class UpdateEvntFeedDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// As in the create input, only the setter writes this slot, and an untouched slot is
		/// skipped. An update object therefore carries just the fields a caller assigns.
		/// </summary>
		private InputPropertyInfo _islEvent;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IslEvent
		{
			get { return (QueryBuilderParameter<object>) _islEvent.Value; }
			set { _islEvent = new InputPropertyInfo { Name = "islEvent", Value = value }; }
		}

		private InputPropertyInfo _kindEvent;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FeedEventKind?>))]
		public QueryBuilderParameter<FeedEventKind?> KindEvent
		{
			get { return (QueryBuilderParameter<FeedEventKind?>) _kindEvent.Value; }
			set { _kindEvent = new InputPropertyInfo { Name = "kindEvent", Value = value }; }
		}

		private InputPropertyInfo _kindObject;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindObject
		{
			get { return (QueryBuilderParameter<object>) _kindObject.Value; }
			set { _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; }
		}

		private InputPropertyInfo _objectId;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ObjectId
		{
			get { return (QueryBuilderParameter<string>) _objectId.Value; }
			set { _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; }
		}

		private InputPropertyInfo _dueDocgroup;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDocgroup
		{
			get { return (QueryBuilderParameter<string>) _dueDocgroup.Value; }
			set { _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
		}

		private InputPropertyInfo _flags;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Flags
		{
			get { return (QueryBuilderParameter<string>) _flags.Value; }
			set { _flags = new InputPropertyInfo { Name = "flags", Value = value }; }
		}

		private InputPropertyInfo _timeStamp;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> TimeStamp
		{
			get { return (QueryBuilderParameter<object>) _timeStamp.Value; }
			set { _timeStamp = new InputPropertyInfo { Name = "timeStamp", Value = value }; }
		}

		private InputPropertyInfo _dataI1;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI1
		{
			get { return (QueryBuilderParameter<object>) _dataI1.Value; }
			set { _dataI1 = new InputPropertyInfo { Name = "dataI1", Value = value }; }
		}

		private InputPropertyInfo _dataS1;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS1
		{
			get { return (QueryBuilderParameter<string>) _dataS1.Value; }
			set { _dataS1 = new InputPropertyInfo { Name = "dataS1", Value = value }; }
		}

		private InputPropertyInfo _dataD1;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD1
		{
			get { return (QueryBuilderParameter<object>) _dataD1.Value; }
			set { _dataD1 = new InputPropertyInfo { Name = "dataD1", Value = value }; }
		}

		private InputPropertyInfo _dataI2;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI2
		{
			get { return (QueryBuilderParameter<object>) _dataI2.Value; }
			set { _dataI2 = new InputPropertyInfo { Name = "dataI2", Value = value }; }
		}

		private InputPropertyInfo _dataS2;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS2
		{
			get { return (QueryBuilderParameter<string>) _dataS2.Value; }
			set { _dataS2 = new InputPropertyInfo { Name = "dataS2", Value = value }; }
		}

		private InputPropertyInfo _dataD2;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD2
		{
			get { return (QueryBuilderParameter<object>) _dataD2.Value; }
			set { _dataD2 = new InputPropertyInfo { Name = "dataD2", Value = value }; }
		}

		private InputPropertyInfo _dataI3;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI3
		{
			get { return (QueryBuilderParameter<object>) _dataI3.Value; }
			set { _dataI3 = new InputPropertyInfo { Name = "dataI3", Value = value }; }
		}

		private InputPropertyInfo _dataS3;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS3
		{
			get { return (QueryBuilderParameter<string>) _dataS3.Value; }
			set { _dataS3 = new InputPropertyInfo { Name = "dataS3", Value = value }; }
		}

		private InputPropertyInfo _dataD3;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD3
		{
			get { return (QueryBuilderParameter<object>) _dataD3.Value; }
			set { _dataD3 = new InputPropertyInfo { Name = "dataD3", Value = value }; }
		}

		private InputPropertyInfo _dataI4;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI4
		{
			get { return (QueryBuilderParameter<object>) _dataI4.Value; }
			set { _dataI4 = new InputPropertyInfo { Name = "dataI4", Value = value }; }
		}

		private InputPropertyInfo _dataS4;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS4
		{
			get { return (QueryBuilderParameter<string>) _dataS4.Value; }
			set { _dataS4 = new InputPropertyInfo { Name = "dataS4", Value = value }; }
		}

		private InputPropertyInfo _dataD4;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD4
		{
			get { return (QueryBuilderParameter<object>) _dataD4.Value; }
			set { _dataD4 = new InputPropertyInfo { Name = "dataD4", Value = value }; }
		}

		private InputPropertyInfo _dataI5;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataI5
		{
			get { return (QueryBuilderParameter<object>) _dataI5.Value; }
			set { _dataI5 = new InputPropertyInfo { Name = "dataI5", Value = value }; }
		}

		private InputPropertyInfo _dataS5;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataS5
		{
			get { return (QueryBuilderParameter<string>) _dataS5.Value; }
			set { _dataS5 = new InputPropertyInfo { Name = "dataS5", Value = value }; }
		}

		private InputPropertyInfo _dataD5;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DataD5
		{
			get { return (QueryBuilderParameter<object>) _dataD5.Value; }
			set { _dataD5 = new InputPropertyInfo { Name = "dataD5", Value = value }; }
		}

		/// <summary>
		/// Same lazy, ordered walk that skips unassigned fields, as in the create input's method.
		/// Assigning Flags and then IslEvent yields islEvent before flags, because the order comes
		/// from the checks below.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_islEvent.Name != null)
			  yield return _islEvent;

			if (_kindEvent.Name != null)
			  yield return _kindEvent;

			if (_kindObject.Name != null)
			  yield return _kindObject;

			if (_objectId.Name != null)
			  yield return _objectId;

			if (_dueDocgroup.Name != null)
			  yield return _dueDocgroup;

			if (_flags.Name != null)
			  yield return _flags;

			if (_timeStamp.Name != null)
			  yield return _timeStamp;

			if (_dataI1.Name != null)
			  yield return _dataI1;

			if (_dataS1.Name != null)
			  yield return _dataS1;

			if (_dataD1.Name != null)
			  yield return _dataD1;

			if (_dataI2.Name != null)
			  yield return _dataI2;

			if (_dataS2.Name != null)
			  yield return _dataS2;

			if (_dataD2.Name != null)
			  yield return _dataD2;

			if (_dataI3.Name != null)
			  yield return _dataI3;

			if (_dataS3.Name != null)
			  yield return _dataS3;

			if (_dataD3.Name != null)
			  yield return _dataD3;

			if (_dataI4.Name != null)
			  yield return _dataI4;

			if (_dataS4.Name != null)
			  yield return _dataS4;

			if (_dataD4.Name != null)
			  yield return _dataD4;

			if (_dataI5.Name != null)
			  yield return _dataI5;

			if (_dataS5.Name != null)
			  yield return _dataS5;

			if (_dataD5.Name != null)
			  yield return _dataD5;
		}
	}

	/// <summary>
	/// Single-field input wrapping IslEvent. DeleteEvntFeedInput uses it for pk and, as a
	/// collection, for pks.
	/// </summary>
	public class EvntFeedPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _islEvent;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IslEvent
		{
			get { return (QueryBuilderParameter<object>) _islEvent.Value; }
			set { _islEvent = new InputPropertyInfo { Name = "islEvent", Value = value }; }
		}

		/// <summary>
		/// Yields either one entry or none, depending on whether the IslEvent setter ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_islEvent.Name != null)
			  yield return _islEvent;
		}
	}

	/// <summary>
	/// Pairs clientMutationId with a nested CreateEvntFeedDataInput under the name data. The nested
	/// object stays inside the parameter rather than being flattened, so its own GetPropertyValues
	/// filters its fields.
	/// </summary>
	public class CreateEvntFeedInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
			// The value is stored and yielded as given; nothing in these classes generates or
			// checks it.
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		/// <summary>
		/// Typed on CreateEvntFeedDataInput, so the update data type cannot be passed here;
		/// UpdateEvntFeedInput has the matching slot for that type.
		/// </summary>
		private InputPropertyInfo _data;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateEvntFeedDataInput>))]
		public QueryBuilderParameter<CreateEvntFeedDataInput> Data
		{
			get { return (QueryBuilderParameter<CreateEvntFeedDataInput>) _data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// Yields clientMutationId before data when both are set, and an empty sequence when
		/// neither is.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			  yield return _clientMutationId;

			if (_data.Name != null)
			  yield return _data;
		}
	}

	/// <summary>
	/// Same shape as CreateEvntFeedInput, except that data is typed on UpdateEvntFeedDataInput.
	/// This class itself holds no pk slot.
	/// </summary>
	public class UpdateEvntFeedInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		private InputPropertyInfo _data;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntFeedDataInput>))]
		public QueryBuilderParameter<UpdateEvntFeedDataInput> Data
		{
			get { return (QueryBuilderParameter<UpdateEvntFeedDataInput>) _data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// Same two checks and the same order as the create wrapper.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			  yield return _clientMutationId;

			if (_data.Name != null)
			  yield return _data;
		}
	}

	/// <summary>
	/// Two key slots: pk for one EvntFeedPrimaryKeyInput and pks for a collection of them. The
	/// class does not make them exclusive, so both can be set and both are then yielded.
	/// </summary>
	public class DeleteEvntFeedInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>) _clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		/// <summary>
		/// Pk and Pks are independent slots; assigning one leaves the other's state as it was.
		/// </summary>
		private InputPropertyInfo _pk;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<EvntFeedPrimaryKeyInput>))]
		public QueryBuilderParameter<EvntFeedPrimaryKeyInput> Pk
		{
			get { return (QueryBuilderParameter<EvntFeedPrimaryKeyInput>) _pk.Value; }
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// The whole collection sits inside one parameter. An empty collection still counts as
		/// assigned, because the setter records the name pks regardless of its contents.
		/// </summary>
		private InputPropertyInfo _pks;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<EvntFeedPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<EvntFeedPrimaryKeyInput>> Pks
		{
			get { return (QueryBuilderParameter<ICollection<EvntFeedPrimaryKeyInput>>) _pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// The order is clientMutationId, pk, pks. Setting Pks and then ClientMutationId yields
		/// clientMutationId followed by pks, and pk is skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
			  yield return _clientMutationId;

			if (_pk.Name != null)
			  yield return _pk;

			if (_pks.Name != null)
			  yield return _pks;
		}
	}

	/// <summary>
	/// Container with two slots: createEvntQueueItem, typed on CreateEvntQueueItemDataInput, and
	/// attachEvntQueueItem, typed on UpdateEvntQueueItemDataInput. Nothing here makes them
	/// exclusive, so assigning both yields both.
	/// </summary>
	public class CreateEvntQueueItemsOfEvntSubscriptionDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createEvntQueueItem;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateEvntQueueItemDataInput>))]
		public QueryBuilderParameter<CreateEvntQueueItemDataInput> CreateEvntQueueItem
		{
			get { return (QueryBuilderParameter<CreateEvntQueueItemDataInput>) _createEvntQueueItem.Value; }
			set { _createEvntQueueItem = new InputPropertyInfo { Name = "createEvntQueueItem", Value = value }; }
		}

		/// <summary>
		/// The attach slot takes the update data input type, so it is given a different type from
		/// the create slot above and is yielded under its own name.
		/// </summary>
		private InputPropertyInfo _attachEvntQueueItem;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateEvntQueueItemDataInput>))]
		public QueryBuilderParameter<UpdateEvntQueueItemDataInput> AttachEvntQueueItem
		{
			get { return (QueryBuilderParameter<UpdateEvntQueueItemDataInput>) _attachEvntQueueItem.Value; }
			set { _attachEvntQueueItem = new InputPropertyInfo { Name = "attachEvntQueueItem", Value = value }; }
		}

		/// <summary>
		/// Yields createEvntQueueItem before attachEvntQueueItem, skipping whichever slot's setter
		/// never ran.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createEvntQueueItem.Name != null)
			  yield return _createEvntQueueItem;

			if (_attachEvntQueueItem.Name != null)
			  yield return _attachEvntQueueItem;
		}
	}
}
