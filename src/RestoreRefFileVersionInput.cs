/*
 * Carries five optional properties: an object-typed Id, two strings, a bool? flag and a client
 * mutation id. Each setter stores a name and value pair, and GetPropertyValues yields only the
 * pairs that were set, always in declaration order. For example, setting only ReleaseLock and Id
 * yields id and then releaseLock.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RestoreRefFileVersionInput : IGraphQlInputObject
	{
		private InputPropertyInfo _id;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Id
		{
			get => (QueryBuilderParameter<object>)_id.Value;
			// Id is typed object, so nothing in this class restricts its value.
			set => _id = new InputPropertyInfo { Name = "id", Value = value };
		}

		private InputPropertyInfo _description;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Description
		{
			get => (QueryBuilderParameter<string>)_description.Value;
			set => _description = new InputPropertyInfo { Name = "description", Value = value };
		}

		private InputPropertyInfo _versionNote;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> VersionNote
		{
			get => (QueryBuilderParameter<string>)_versionNote.Value;
			set => _versionNote = new InputPropertyInfo { Name = "versionNote", Value = value };
		}

		private InputPropertyInfo _releaseLock;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ReleaseLock
		{
			get => (QueryBuilderParameter<bool?>)_releaseLock.Value;
			// Being bool?, ReleaseLock reports true, false or an explicit null once set; it is
			// omitted only if the setter never ran.
			set => _releaseLock = new InputPropertyInfo { Name = "releaseLock", Value = value };
		}

		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}

		/// <summary>
		/// Because the iterator runs lazily, assignments made between the call and the enumeration
		/// are reflected in the sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_id.Name != null)
				yield return _id;
			if (_description.Name != null)
				yield return _description;
			if (_versionNote.Name != null)
				yield return _versionNote;
			if (_releaseLock.Name != null)
				yield return _releaseLock;
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
		}
	}
}
