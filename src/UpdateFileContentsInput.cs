/*
 * Models a GraphQL input object whose optional arguments are clientMutationId as a string and data
 * as an UpdateFileContentsDataInput, each in a QueryBuilderParameter. Setters pair each value with
 * its field name, and GetPropertyValues yields only the pairs that were named, so untouched
 * arguments are omitted.
 */
using Microsoft.Extensions.DependencyInjection;
using QUAVEREL.GraphQlApiManager.Extensions;
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateFileContentsInput : IGraphQlInputObject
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
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileContentsDataInput>))]
		public QueryBuilderParameter<UpdateFileContentsDataInput> Data
		{
		get { return (QueryBuilderParameter<UpdateFileContentsDataInput>)_data.Value; }
		set { _data = new InputPropertyInfo { Name = "data", Value = value}; }
		}		
		
		#endregion // Public Declarations
		
		#region IGraphQlInputObject
		
		/// <summary>
		/// Explicit, lazy iterator. It yields clientMutationId before data whatever the assignment
		/// order, and reads the fields only as it is enumerated.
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
