/*
 * Describes ordering for a GraphQL input object with six optional properties, each a nullable
 * SortDirection wrapped in QueryBuilderParameter. Setters store the value with its literal GraphQL
 * name in a private InputPropertyInfo. GetPropertyValues, reachable only through
 * IGraphQlInputObject, returns the assigned pairs in declaration order.
 * AddrCategoryClOrderItemInput and ContactOrderItemInput nest this type through their
 * SevAssociation properties.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevAssociationOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _objectId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ObjectId { get => (QueryBuilderParameter<SortDirection?>)(_objectId.Value); set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; }
		private InputPropertyInfo _objectName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ObjectName { get => (QueryBuilderParameter<SortDirection?>)(_objectName.Value); set => _objectName = new InputPropertyInfo { Name = "objectName", Value = value }; }
		private InputPropertyInfo _globalId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> GlobalId { get => (QueryBuilderParameter<SortDirection?>)(_globalId.Value); set => _globalId = new InputPropertyInfo { Name = "globalId", Value = value }; }
		private InputPropertyInfo _ownerId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> OwnerId { get => (QueryBuilderParameter<SortDirection?>)(_ownerId.Value); set => _ownerId = new InputPropertyInfo { Name = "ownerId", Value = value }; }
		private InputPropertyInfo _senderId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SenderId { get => (QueryBuilderParameter<SortDirection?>)(_senderId.Value); set => _senderId = new InputPropertyInfo { Name = "senderId", Value = value }; }
		/// <summary>
		/// JsonProperty fixes the JSON key to "_ftScore", matching the name the setter records,
		/// since FtScore alone would not produce the leading underscore.
		/// </summary>
		private InputPropertyInfo _ftScore;
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)(_ftScore.Value); set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		

		/// <summary>
		/// The iterator checks the fields only during enumeration, so the result reflects
		/// assignments made up to that point.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Unset fields have a null Name and are skipped, while a field assigned null is still
			// yielded. Setting only SenderId and then ObjectId yields objectId, then senderId.
			if (_objectId.Name != null) yield return _objectId;
			if (_objectName.Name != null) yield return _objectName;
			if (_globalId.Name != null) yield return _globalId;
			if (_ownerId.Name != null) yield return _ownerId;
			if (_senderId.Name != null) yield return _senderId;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}
}
