/*
 * Builds GraphQL input objects for creating file-contents records together with their linked ref
 * file. Each property setter wraps its value in an InputPropertyInfo that carries the GraphQL
 * field name. GetPropertyValues later reads those records back so only assigned fields are
 * emitted. The three classes nest: a file-contents container holds create data, that data can hold
 * a ref-file container, and that container points to ref-file create or update inputs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Numerics;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Wrapper that lets a caller either supply new file-contents data via CreateFileContents2 or
	/// link existing data via AttachFileContents2, which takes the update input type.
	/// </summary>
	public class CreateFileContents2OfRefFileDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _createFileContents2;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileContents2DataInput>))]
		public QueryBuilderParameter<CreateFileContents2DataInput> CreateFileContents2 { get => (QueryBuilderParameter<CreateFileContents2DataInput>)_createFileContents2.Value;
			set => _createFileContents2 = new InputPropertyInfo { Name = "createFileContents2", Value = value };
		}
		InputPropertyInfo _attachFileContents2;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileContents2DataInput>))]
		public QueryBuilderParameter<UpdateFileContents2DataInput> AttachFileContents2 { get => (QueryBuilderParameter<UpdateFileContents2DataInput>)_attachFileContents2.Value;
			set => _attachFileContents2 = new InputPropertyInfo { Name = "attachFileContents2", Value = value };
		}
		/// <summary>
		/// Yields a field only once its setter has run, because only the setter gives Name a value.
		/// Assigning null still marks the field as set. Fields come out in declaration order,
		/// create before attach.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createFileContents2.Name != null) yield return _createFileContents2;
			if (_attachFileContents2.Name != null) yield return _attachFileContents2;
		}
	}
	/// <summary>
	/// Field data for one new file-contents record. Each property is serialized through
	/// QueryBuilderParameterConverter for its value type.
	/// </summary>
	public class CreateFileContents2DataInput : IGraphQlInputObject
	{
		InputPropertyInfo _isnRefFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRefFile { get => (QueryBuilderParameter<object>)_isnRefFile.Value;
			set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value };
		}
		InputPropertyInfo _fileExtension;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> FileExtension { get => (QueryBuilderParameter<string>)_fileExtension.Value;
			set => _fileExtension = new InputPropertyInfo { Name = "fileExtension", Value = value };
		}
		InputPropertyInfo _contents;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Contents { get => (QueryBuilderParameter<string>)_contents.Value;
			set => _contents = new InputPropertyInfo { Name = "contents", Value = value };
		}
		InputPropertyInfo _regDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> RegDate { get => (QueryBuilderParameter<object>)_regDate.Value;
			set => _regDate = new InputPropertyInfo { Name = "regDate", Value = value };
		}
		/// <summary>
		/// RefFile nests a ref-file container inside the contents data, so one request can create
		/// or attach the referenced file along with the contents.
		/// </summary>
		InputPropertyInfo _refFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileOfFileContents2DataContainerInput>))]
		public QueryBuilderParameter<CreateRefFileOfFileContents2DataContainerInput> RefFile { get => (QueryBuilderParameter<CreateRefFileOfFileContents2DataContainerInput>)_refFile.Value;
			set => _refFile = new InputPropertyInfo { Name = "refFile", Value = value };
		}
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnRefFile.Name != null) yield return _isnRefFile;
			if (_fileExtension.Name != null) yield return _fileExtension;
			if (_contents.Name != null) yield return _contents;
			if (_regDate.Name != null) yield return _regDate;
			if (_refFile.Name != null) yield return _refFile;
		}
	}
	/// <summary>
	/// Counterpart of the file-contents container for the ref-file side, choosing between
	/// CreateRefFileDataInput and UpdateRefFileDataInput.
	/// </summary>
	public class CreateRefFileOfFileContents2DataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _createRefFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
		public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value;
			set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
		}
		InputPropertyInfo _attachRefFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
		public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value;
			set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
		}
		/// <summary>
		/// Same rule as the other classes: only assigned fields are yielded, create before attach.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createRefFile.Name != null) yield return _createRefFile;
			if (_attachRefFile.Name != null) yield return _attachRefFile;
		}
	}
}
