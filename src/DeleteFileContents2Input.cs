/*
 * Holds the arguments of a GraphQL delete input object: a clientMutationId string, a single
 * FileContents2PrimaryKeyInput under pk, and an ICollection of those keys under pks, each wrapped
 * in a QueryBuilderParameter. Each setter records the value with its field name. GetPropertyValues
 * then yields only the recorded arguments, in the order clientMutationId, pk, pks.
 */
using Microsoft.Extensions.DependencyInjection;
using QUAVEREL.GraphQlApiManager.Extensions;
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteFileContents2Input : IGraphQlInputObject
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
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<FileContents2PrimaryKeyInput>))]
		public QueryBuilderParameter<FileContents2PrimaryKeyInput> Pk
		{
		get { return (QueryBuilderParameter<FileContents2PrimaryKeyInput>)_pk.Value; }
		// pk and pks are stored independently. Nothing here chooses between them, so if both are
		// set, both are yielded.
		set { _pk = new InputPropertyInfo { Name = "pk", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FileContents2PrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<FileContents2PrimaryKeyInput>> Pks
		{
		get { return (QueryBuilderParameter<ICollection<FileContents2PrimaryKeyInput>>)_pks.Value; }
		set { _pks = new InputPropertyInfo { Name = "pks", Value = value}; }
		}		
		
		#endregion // Public Declarations
		
		#region IGraphQlInputObject
		
		/// <summary>
		/// Skips any argument whose setter never ran. Example: with only pks set, one entry named
		/// pks is yielded.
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
