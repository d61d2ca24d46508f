/*
 * Builds a filter input object for FileContents2Contents queries with five optional entries, each
 * sent only if it has been assigned. And and Or each take a collection of this same filter type,
 * so filters can nest to any depth. The other three entries take operation-set values. Each setter
 * pairs the GraphQL name with the value, and GetPropertyValues later yields the named entries in a
 * fixed order.
 */
#pragma warning disable CS8618
#pragma warning disable CS8625

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FileContents2ContentsQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _fileContents2;
		private InputPropertyInfo _default;

        /// <summary>
        /// Each element of the collection is itself a FileContents2ContentsQueryFilterInput whose
        /// own GetPropertyValues supplies its nested entries. An empty collection is still yielded,
        /// because the setter stores the name whatever the value is.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<FileContents2ContentsQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<FileContents2ContentsQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<FileContents2ContentsQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo() { Name = "and", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<FileContents2ContentsQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<FileContents2ContentsQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<FileContents2ContentsQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo() { Name = "or", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRefFile
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefFile.Value; }
			set { _isnRefFile = new InputPropertyInfo() { Name = "isnRefFile", Value = value }; }
		}

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FileContents2XToOneOperationSet>))]
		public QueryBuilderParameter<FileContents2XToOneOperationSet> FileContents2
		{
			get { return (QueryBuilderParameter<FileContents2XToOneOperationSet>)_fileContents2.Value; }
			set { _fileContents2 = new InputPropertyInfo() { Name = "fileContents2", Value = value }; }
		}

        /// <summary>
        /// The C# property is Default, but the Name the setter stores and GetPropertyValues reports
        /// is the lowercase default.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo() { Name = "default", Value = value }; }
		}

		/// <summary>
		/// This is an iterator, so nothing is read until the caller enumerates; an assignment made
		/// after the call but before enumeration still appears. Entries come out as and, or,
		/// isnRefFile, fileContents2, default, whatever order they were assigned in.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
			{
				yield return _and;
			}

			if (_or.Name != null)
			{
				yield return _or;
			}

			if (_isnRefFile.Name != null)
			{
				yield return _isnRefFile;
			}

			if (_fileContents2.Name != null)
			{
				yield return _fileContents2;
			}

			if (_default.Name != null)
			{
				yield return _default;
			}

		}
	}
}
