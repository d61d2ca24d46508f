/*
 * Builds a GraphQL ordering input with three optional entries and passes only the assigned ones to
 * the query builder through IGraphQlInputObject. Each setter stores the GraphQL field name
 * alongside its value in a private InputPropertyInfo. GetPropertyValues then yields every entry
 * whose Name is non-null, in declaration order. Nullable-reference warnings CS8618 and CS8625 are
 * disabled for the whole file.
 */
#pragma warning disable CS8618
#pragma warning disable CS8625

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileContents2ContentsOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _fileContents2;
		private InputPropertyInfo _ftScore;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefFile
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; }
			set { _isnRefFile = new InputPropertyInfo() { Name = "isnRefFile", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FileContents2OrderItemInput>))]
		public QueryBuilderParameter<FileContents2OrderItemInput> FileContents2
		{
			get { return (QueryBuilderParameter<FileContents2OrderItemInput>)_fileContents2.Value; }
			set { _fileContents2 = new InputPropertyInfo() { Name = "fileContents2", Value = value }; }
		}

        /// <summary>
        /// The JsonProperty below makes Newtonsoft serialize this property as _ftScore, which
        /// matches the leading-underscore Name the setter stores for GraphQL.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo() { Name = "_ftScore", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnRefFile.Name != null)
			{
				yield return _isnRefFile;
			}

			if (_fileContents2.Name != null)
			{
				yield return _fileContents2;
			}

			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}

		}
	}
}
