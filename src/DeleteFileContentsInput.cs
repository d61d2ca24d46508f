/*
 * Holds the arguments of a GraphQL delete input object: a clientMutationId string, one
 * FileContentsPrimaryKeyInput as pk, and an ICollection of such keys as pks. A setter stores each
 * value with its field name, and GetPropertyValues yields only the stored arguments, in the order
 * clientMutationId, pk, pks.
 */
using Microsoft.Extensions.DependencyInjection;
using QUAVEREL.GraphQlApiManager.Extensions;
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteFileContentsInput : IGraphQlInputObject
	{
		#region Private Declarations
		
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		
		#endregion // Private Declarations

		#region Public Declarations
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<FileContentsPrimaryKeyInput>))]
		public QueryBuilderParameter<FileContentsPrimaryKeyInput> Pk
		{
		get { return (QueryBuilderParameter<FileContentsPrimaryKeyInput>)_pk.Value; }
		// Storing the name even for a null value means pk = null is still sent. pk and pks are
		// kept apart, so setting both yields both.
		set { _pk = new InputPropertyInfo { Name = "pk", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileContentsPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<FileContentsPrimaryKeyInput>> Pks
		{
		get { return (QueryBuilderParameter<ICollection<FileContentsPrimaryKeyInput>>)_pks.Value; }
		set { _pks = new InputPropertyInfo { Name = "pks", Value = value}; }
		}		
		
		#endregion // Public Declarations
		
		#region IGraphQlInputObject
		
		/// <summary>
		/// Lazy and explicit: it is reached through IGraphQlInputObject, and it reads the fields
		/// while being enumerated.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_clientMutationId.Name != null) // if the optional argument was supproted
			{
				yield return _clientMutationId;
			}
			if (_pk.Name != null) // if the optional argument was supproted
			{
				yield return _pk;
			}
			if (_pks.Name != null) // if the optional argument was supproted
			{
				yield return _pks;
			}
		}
		
		#endregion // IGraphQlInputObject
	}}
