/*
 * Nineteen GraphQL mutation input objects, one for each create, update or delete call on the Ar*
 * and BankRecvisit entities, all built on the same pattern. Each public property stores its value
 * in a private InputPropertyInfo that pairs the camelCase name used in the mutation with the
 * wrapped value, and the getter reads it back out. The explicit
 * IGraphQlInputObject.GetPropertyValues then yields only the properties whose setter has run, in a
 * fixed order, so a caller can tell an unset argument from one set to null. Create and update
 * inputs carry clientMutationId and data, while delete inputs carry clientMutationId, pk and pks.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using Newtonsoft.Json;
using Microsoft.Extensions.DependencyInjection;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http.Headers;


#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Input for deleteArDescript
	/// </summary>
	public class DeleteArDescriptInput : IGraphQlInputObject
	{
		/// <summary>
		/// Holds both the mutation argument name and its value. It keeps its default until the
		/// ClientMutationId setter runs, and GetPropertyValues reads a null Name here as "never
		/// assigned".
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		/// <summary>
		/// Newtonsoft.Json serializes this property through
		/// QueryBuilderParameterConverter&lt;string&gt; rather than its default handling. The
		/// converter's type argument matches the property type, and it has to stay that way if
		/// either one changes.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			// Casts the stored object back to the property type. Only the setter below writes
			// Value, always with a QueryBuilderParameter<string>, so the cast matches whatever was
			// assigned.
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    // Every assignment builds a new InputPropertyInfo, so a second assignment replaces the
		    // first. Name is written even when value is null, so assigning null still counts as
		    // set and GetPropertyValues still yields it.
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Single-key form of the delete target. The wire name "pk" comes from the setter's string
		/// literal, not from the C# property name, so renaming the property does not change what is
		/// sent.
		/// </summary>
		private InputPropertyInfo _pk;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArDescriptPrimaryKeyInput>))]
		public QueryBuilderParameter<ArDescriptPrimaryKeyInput> Pk {
			get => (QueryBuilderParameter<ArDescriptPrimaryKeyInput>) _pk.Value;
		    set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
		}
		/// <summary>
		/// Collection form of the delete target. Nothing in this class makes Pk and Pks exclusive:
		/// if both are assigned, GetPropertyValues yields both.
		/// </summary>
		private InputPropertyInfo _pks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArDescriptPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<ArDescriptPrimaryKeyInput>> Pks {
			get => (QueryBuilderParameter<ICollection<ArDescriptPrimaryKeyInput>>) _pks.Value;
		    set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
		}
		/// <summary>
		/// Explicit interface implementation, so it can only be called through an
		/// IGraphQlInputObject reference. As an iterator it runs lazily and reads the fields during
		/// enumeration, not at the call. A property set after the call but before iterating still
		/// appears.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Order is fixed by these checks, not by assignment order. Setting Pks, then Pk, then
			// ClientMutationId still yields clientMutationId, pk, pks. With only Pk set, the
			// sequence holds just pk.
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			// Skipped when Pk was never assigned, leaving the argument out rather than sending it
			// with no value.
			if (_pk.Name != null) {
				yield return _pk;
			}
			// Checked last, so pks always follows pk when both are present.
			if (_pks.Name != null) {
				yield return _pks;
			}
		}
	}

	/// <summary>
	/// Input for createArDocgroup
	/// </summary>
	public class CreateArDocgroupInput : IGraphQlInputObject
	{
		/// <summary>
		/// Same pattern as the delete input above: the field stays at its default, with a null
		/// Name, until ClientMutationId is assigned.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Wraps the CreateArDocgroupDataInput payload under the name "data". The update input uses
		/// the same name with a different payload type, so the two classes emit the same argument
		/// name but are not interchangeable.
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateArDocgroupDataInput>))]
		public QueryBuilderParameter<CreateArDocgroupDataInput> Data {
			// The cast holds because the Data setter is the only writer of _data.Value and always
			// stores this exact parameter type.
			get => (QueryBuilderParameter<CreateArDocgroupDataInput>) _data.Value;
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// Yields zero, one or two entries. An instance with nothing assigned produces an empty
		/// sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			// data comes after clientMutationId whatever order the properties were set in.
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for updateArDocgroup
	/// </summary>
	public class UpdateArDocgroupInput : IGraphQlInputObject
	{
		/// <summary>
		/// Stays at its default, and so is skipped by GetPropertyValues, until ClientMutationId is
		/// set.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// The payload type is UpdateArDocgroupDataInput, distinct from the create payload, even
		/// though both are sent as "data".
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArDocgroupDataInput>))]
		public QueryBuilderParameter<UpdateArDocgroupDataInput> Data {
			get => (QueryBuilderParameter<UpdateArDocgroupDataInput>) _data.Value;
		    // Assigning null here still stores the Name "data", so the argument is yielded with a
		    // null value rather than omitted.
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// Enumeration reads the current fields each time it runs, so two enumerations on either
		/// side of an assignment can give different sequences.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for deleteArDocgroup
	/// </summary>
	public class DeleteArDocgroupInput : IGraphQlInputObject
	{
		/// <summary>
		/// Unassigned until ClientMutationId is set. Its Name is the only flag GetPropertyValues
		/// checks.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Target key for a single-row delete, typed ArDocgroupPrimaryKeyInput and sent as "pk".
		/// </summary>
		private InputPropertyInfo _pk;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArDocgroupPrimaryKeyInput>))]
		public QueryBuilderParameter<ArDocgroupPrimaryKeyInput> Pk {
			get => (QueryBuilderParameter<ArDocgroupPrimaryKeyInput>) _pk.Value;
		    set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
		}
		/// <summary>
		/// List of keys, sent as "pks". The collection is passed through as assigned: this class
		/// neither copies nor checks it, and an empty collection still counts as set.
		/// </summary>
		private InputPropertyInfo _pks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArDocgroupPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<ArDocgroupPrimaryKeyInput>> Pks {
			get => (QueryBuilderParameter<ICollection<ArDocgroupPrimaryKeyInput>>) _pks.Value;
		    set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
		}
		/// <summary>
		/// With only Pks assigned, the result is the single entry pks. With nothing assigned, it is
		/// empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_pk.Name != null) {
				yield return _pk;
			}
			if (_pks.Name != null) {
				yield return _pks;
			}
		}
	}

	/// <summary>
	/// Input for createArOrganizValue
	/// </summary>
	public class CreateArOrganizValueInput : IGraphQlInputObject
	{
		/// <summary>
		/// Default until assigned, so an untouched instance contributes nothing for
		/// clientMutationId.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Holds the CreateArOrganizValueDataInput payload. The serializer routes it through the
		/// matching QueryBuilderParameterConverter given on the next line.
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateArOrganizValueDataInput>))]
		public QueryBuilderParameter<CreateArOrganizValueDataInput> Data {
			get => (QueryBuilderParameter<CreateArOrganizValueDataInput>) _data.Value;
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// Returns entries only for assigned properties, clientMutationId first and data second.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for updateArOrganizValue
	/// </summary>
	public class UpdateArOrganizValueInput : IGraphQlInputObject
	{
		/// <summary>
		/// Left at its default, with a null Name, until the setter writes it.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Payload for the update call, typed UpdateArOrganizValueDataInput, under the same "data"
		/// name as the create input.
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArOrganizValueDataInput>))]
		public QueryBuilderParameter<UpdateArOrganizValueDataInput> Data {
			get => (QueryBuilderParameter<UpdateArOrganizValueDataInput>) _data.Value;
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// Lazily evaluated like the other inputs, so later assignments before iteration are still
		/// picked up.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for deleteArOrganizValue
	/// </summary>
	public class DeleteArOrganizValueInput : IGraphQlInputObject
	{
		/// <summary>
		/// Not yielded unless ClientMutationId is assigned, even if Pk or Pks are.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Single key typed ArOrganizValuePrimaryKeyInput. Because the setter always writes a Name,
		/// setting it to null still sends "pk".
		/// </summary>
		private InputPropertyInfo _pk;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArOrganizValuePrimaryKeyInput>))]
		public QueryBuilderParameter<ArOrganizValuePrimaryKeyInput> Pk {
			get => (QueryBuilderParameter<ArOrganizValuePrimaryKeyInput>) _pk.Value;
		    set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
		}
		/// <summary>
		/// Key collection sent as "pks". It is yielded independently of pk, so setting both sends
		/// both.
		/// </summary>
		private InputPropertyInfo _pks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArOrganizValuePrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<ArOrganizValuePrimaryKeyInput>> Pks {
			get => (QueryBuilderParameter<ICollection<ArOrganizValuePrimaryKeyInput>>) _pks.Value;
		    set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
		}
		/// <summary>
		/// Possible results range from empty to all three entries, always ordered clientMutationId,
		/// pk, pks.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_pk.Name != null) {
				yield return _pk;
			}
			if (_pks.Name != null) {
				yield return _pks;
			}
		}
	}

	/// <summary>
	/// Input for createArPrjValue
	/// </summary>
	public class CreateArPrjValueInput : IGraphQlInputObject
	{
		/// <summary>
		/// Stays at its default until ClientMutationId is assigned.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Create payload typed CreateArPrjValueDataInput. The converter attribute below must keep
		/// the same type argument as the property.
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateArPrjValueDataInput>))]
		public QueryBuilderParameter<CreateArPrjValueDataInput> Data {
			get => (QueryBuilderParameter<CreateArPrjValueDataInput>) _data.Value;
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// For an instance with only Data set, yields just data.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for updateArPrjValue
	/// </summary>
	public class UpdateArPrjValueInput : IGraphQlInputObject
	{
		/// <summary>
		/// Default and unsent until assigned.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Update payload typed UpdateArPrjValueDataInput, sent under the shared name "data".
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArPrjValueDataInput>))]
		public QueryBuilderParameter<UpdateArPrjValueDataInput> Data {
			get => (QueryBuilderParameter<UpdateArPrjValueDataInput>) _data.Value;
		    // A reassignment overwrites the earlier InputPropertyInfo whole, so only the latest
		    // value is ever yielded.
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// Order and selection follow the create input: clientMutationId, then data, each only if
		/// set.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for deleteArPrjValue
	/// </summary>
	public class DeleteArPrjValueInput : IGraphQlInputObject
	{
		/// <summary>
		/// Yielded only once ClientMutationId has been assigned.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Single delete key typed ArPrjValuePrimaryKeyInput, exposed as "pk".
		/// </summary>
		private InputPropertyInfo _pk;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArPrjValuePrimaryKeyInput>))]
		public QueryBuilderParameter<ArPrjValuePrimaryKeyInput> Pk {
			get => (QueryBuilderParameter<ArPrjValuePrimaryKeyInput>) _pk.Value;
		    set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
		}
		/// <summary>
		/// Collection of ArPrjValuePrimaryKeyInput keys. Whatever collection is assigned is stored
		/// as is.
		/// </summary>
		private InputPropertyInfo _pks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArPrjValuePrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<ArPrjValuePrimaryKeyInput>> Pks {
			get => (QueryBuilderParameter<ICollection<ArPrjValuePrimaryKeyInput>>) _pks.Value;
		    set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
		}
		/// <summary>
		/// Example: ClientMutationId and Pks set, Pk left alone, yields clientMutationId then pks.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_pk.Name != null) {
				yield return _pk;
			}
			if (_pks.Name != null) {
				yield return _pks;
			}
		}
	}

	/// <summary>
	/// Input for createArRubricValue
	/// </summary>
	public class CreateArRubricValueInput : IGraphQlInputObject
	{
		/// <summary>
		/// Default until the ClientMutationId setter runs.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Create payload typed CreateArRubricValueDataInput.
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateArRubricValueDataInput>))]
		public QueryBuilderParameter<CreateArRubricValueDataInput> Data {
			get => (QueryBuilderParameter<CreateArRubricValueDataInput>) _data.Value;
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// Yields at most two entries, in the fixed order clientMutationId, data.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for updateArRubricValue
	/// </summary>
	public class UpdateArRubricValueInput : IGraphQlInputObject
	{
		/// <summary>
		/// Unassigned until set, and then skipped by GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Update payload typed UpdateArRubricValueDataInput, with the same wire name as the create
		/// payload.
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArRubricValueDataInput>))]
		public QueryBuilderParameter<UpdateArRubricValueDataInput> Data {
			get => (QueryBuilderParameter<UpdateArRubricValueDataInput>) _data.Value;
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// Reads the fields at enumeration time, not when the method is called.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for deleteArRubricValue
	/// </summary>
	public class DeleteArRubricValueInput : IGraphQlInputObject
	{
		/// <summary>
		/// Yielded only after ClientMutationId has been assigned.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Single key typed ArRubricValuePrimaryKeyInput.
		/// </summary>
		private InputPropertyInfo _pk;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArRubricValuePrimaryKeyInput>))]
		public QueryBuilderParameter<ArRubricValuePrimaryKeyInput> Pk {
			get => (QueryBuilderParameter<ArRubricValuePrimaryKeyInput>) _pk.Value;
		    set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
		}
		/// <summary>
		/// Key list. Both it and Pk are yielded when both are set.
		/// </summary>
		private InputPropertyInfo _pks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArRubricValuePrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<ArRubricValuePrimaryKeyInput>> Pks {
			get => (QueryBuilderParameter<ICollection<ArRubricValuePrimaryKeyInput>>) _pks.Value;
		    set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
		}
		/// <summary>
		/// Ordered clientMutationId, pk, pks, skipping any property never assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_pk.Name != null) {
				yield return _pk;
			}
			if (_pks.Name != null) {
				yield return _pks;
			}
		}
	}

	/// <summary>
	/// Input for createArValueList
	/// </summary>
	public class CreateArValueListInput : IGraphQlInputObject
	{
		/// <summary>
		/// Stays at its default until set.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Create payload typed CreateArValueListDataInput.
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateArValueListDataInput>))]
		public QueryBuilderParameter<CreateArValueListDataInput> Data {
			get => (QueryBuilderParameter<CreateArValueListDataInput>) _data.Value;
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// An instance with nothing assigned enumerates to nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for updateArValueList
	/// </summary>
	public class UpdateArValueListInput : IGraphQlInputObject
	{
		/// <summary>
		/// Default until assigned.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Update payload typed UpdateArValueListDataInput.
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArValueListDataInput>))]
		public QueryBuilderParameter<UpdateArValueListDataInput> Data {
			get => (QueryBuilderParameter<UpdateArValueListDataInput>) _data.Value;
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// Same lazy, set-only enumeration as the other create and update inputs.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for deleteArValueList
	/// </summary>
	public class DeleteArValueListInput : IGraphQlInputObject
	{
		/// <summary>
		/// Skipped unless ClientMutationId is assigned.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Single key typed ArValueListPrimaryKeyInput.
		/// </summary>
		private InputPropertyInfo _pk;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ArValueListPrimaryKeyInput>))]
		public QueryBuilderParameter<ArValueListPrimaryKeyInput> Pk {
			get => (QueryBuilderParameter<ArValueListPrimaryKeyInput>) _pk.Value;
		    set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
		}
		/// <summary>
		/// Key collection typed ICollection&lt;ArValueListPrimaryKeyInput&gt;, passed through as
		/// assigned.
		/// </summary>
		private InputPropertyInfo _pks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArValueListPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<ArValueListPrimaryKeyInput>> Pks {
			get => (QueryBuilderParameter<ICollection<ArValueListPrimaryKeyInput>>) _pks.Value;
		    set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
		}
		/// <summary>
		/// Up to three entries, in the fixed order clientMutationId, pk, pks.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_pk.Name != null) {
				yield return _pk;
			}
			if (_pks.Name != null) {
				yield return _pks;
			}
		}
	}

	/// <summary>
	/// Input for createBankRecvisit
	/// </summary>
	public class CreateBankRecvisitInput : IGraphQlInputObject
	{
		/// <summary>
		/// Left at its default until the setter stores the name and value.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Create payload typed CreateBankRecvisitDataInput.
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateBankRecvisitDataInput>))]
		public QueryBuilderParameter<CreateBankRecvisitDataInput> Data {
			get => (QueryBuilderParameter<CreateBankRecvisitDataInput>) _data.Value;
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// Yields clientMutationId and then data, each only if it was assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for updateBankRecvisit
	/// </summary>
	public class UpdateBankRecvisitInput : IGraphQlInputObject
	{
		/// <summary>
		/// Default until set.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Update payload typed UpdateBankRecvisitDataInput, sent as "data" like the create
		/// payload.
		/// </summary>
		private InputPropertyInfo _data;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBankRecvisitDataInput>))]
		public QueryBuilderParameter<UpdateBankRecvisitDataInput> Data {
			get => (QueryBuilderParameter<UpdateBankRecvisitDataInput>) _data.Value;
		    set => _data = new InputPropertyInfo { Name = "data", Value = value };
		}
		/// <summary>
		/// Lazy iterator, so assignments made after the call but before iterating are included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_data.Name != null) {
				yield return _data;
			}
		}
	}

	/// <summary>
	/// Input for deleteBankRecvisit
	/// </summary>
	public class DeleteBankRecvisitInput : IGraphQlInputObject
	{
		/// <summary>
		/// Omitted from GetPropertyValues unless assigned.
		/// </summary>
		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId {
			get => (QueryBuilderParameter<string>) _clientMutationId.Value;
		    set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}
		/// <summary>
		/// Single key typed BankRecvisitPrimaryKeyInput. A null assignment still emits "pk" with a
		/// null value.
		/// </summary>
		private InputPropertyInfo _pk;
		[JsonConverter(typeof(QueryBuilderParameterConverter<BankRecvisitPrimaryKeyInput>))]
		public QueryBuilderParameter<BankRecvisitPrimaryKeyInput> Pk {
			get => (QueryBuilderParameter<BankRecvisitPrimaryKeyInput>) _pk.Value;
		    set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
		}
		/// <summary>
		/// Collection of BankRecvisitPrimaryKeyInput keys, stored without copying or checking.
		/// </summary>
		private InputPropertyInfo _pks;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BankRecvisitPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<BankRecvisitPrimaryKeyInput>> Pks {
			get => (QueryBuilderParameter<ICollection<BankRecvisitPrimaryKeyInput>>) _pks.Value;
		    set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
		}
		/// <summary>
		/// Example: setting only Pk and Pks yields pk then pks. Adding ClientMutationId puts
		/// clientMutationId in front.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) {
				yield return _clientMutationId;
			}
			if (_pk.Name != null) {
				yield return _pk;
			}
			if (_pks.Name != null) {
				yield return _pks;
			}
		}
	}
}

#pragma warning restore 1591
