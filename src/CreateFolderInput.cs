/*
 * Holds the clientMutationId string and the CreateFolderDataInput data argument of a GraphQL input
 * object, each as a QueryBuilderParameter kept in an InputPropertyInfo together with its field
 * name. GetPropertyValues reports only arguments whose setter has run, so omitted ones stay out of
 * the object.
 */
using Microsoft.Extensions.DependencyInjection;
using QUAVEREL.GraphQlApiManager.Extensions;
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateFolderInput : IGraphQlInputObject
	{
		#region Private Declarations
		
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
		
		#endregion // Private Declarations

		#region Public Declarations
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
		get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
		set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateFolderDataInput>))]
		public QueryBuilderParameter<CreateFolderDataInput> Data
		{
		get { return (QueryBuilderParameter<CreateFolderDataInput>)_data.Value; }
		set { _data = new InputPropertyInfo { Name = "data", Value = value}; }
		}		
		
		#endregion // Public Declarations
		
		#region IGraphQlInputObject
		
		/// <summary>
		/// Explicit interface member, so it is reachable only through an IGraphQlInputObject
		/// reference. It is a lazy iterator that reads the fields during enumeration and yields
		/// clientMutationId before data.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_clientMutationId.Name != null) // if the optional argument was supproted
			{
				yield return _clientMutationId;
			}
			if (_data.Name != null) // if the optional argument was supproted
			{
				yield return _data;
			}
		}
		
		#endregion // IGraphQlInputObject
	}}
