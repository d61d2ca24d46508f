using System.Collections.Generic;



using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateFileContents2OfRefFileDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createFileContents2;
        private InputPropertyInfo _attachFileContents2;
        private InputPropertyInfo _updateFileContents2;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FileContents2PrimaryKeyInput>))]
        public QueryBuilderParameter<FileContents2PrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<FileContents2PrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileContents2DataInput>))]
        public QueryBuilderParameter<CreateFileContents2DataInput> CreateFileContents2
        {
            get => (QueryBuilderParameter<CreateFileContents2DataInput>)_createFileContents2.Value;
            set => _createFileContents2 = new InputPropertyInfo { Name = "createFileContents2", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileContents2DataInput>))]
        public QueryBuilderParameter<UpdateFileContents2DataInput> AttachFileContents2
        {
            get => (QueryBuilderParameter<UpdateFileContents2DataInput>)_attachFileContents2.Value;
            set => _attachFileContents2 = new InputPropertyInfo { Name = "attachFileContents2", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileContents2DataInput>))]
        public QueryBuilderParameter<UpdateFileContents2DataInput> UpdateFileContents2
        {
            get => (QueryBuilderParameter<UpdateFileContents2DataInput>)_updateFileContents2.Value;
            set => _updateFileContents2 = new InputPropertyInfo { Name = "updateFileContents2", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createFileContents2.Name != null) yield return _createFileContents2;
            if (_attachFileContents2.Name != null) yield return _attachFileContents2;
            if (_updateFileContents2.Name != null) yield return _updateFileContents2;
        }
    }

    public class FileContents2PrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefFile;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFile
        {
            get => (QueryBuilderParameter<object>)_isnRefFile.Value;
            set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFile.Name != null) yield return _isnRefFile;
        }
    }

    public class UpdateFileContents2DataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefFile;
        private InputPropertyInfo _fileExtension;
        private InputPropertyInfo _contents;
        private InputPropertyInfo _regDate;
        private InputPropertyInfo _refFile;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFile
        {
            get => (QueryBuilderParameter<object>)_isnRefFile.Value;
            set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FileExtension
        {
            get => (QueryBuilderParameter<string>)_fileExtension.Value;
            set => _fileExtension = new InputPropertyInfo { Name = "fileExtension", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Contents
        {
            get => (QueryBuilderParameter<string>)_contents.Value;
            set => _contents = new InputPropertyInfo { Name = "contents", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RegDate
        {
            get => (QueryBuilderParameter<object>)_regDate.Value;
            set => _regDate = new InputPropertyInfo { Name = "regDate", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateRefFileOfFileContents2DataContainerInput>))]
        public QueryBuilderParameter<MutateRefFileOfFileContents2DataContainerInput> RefFile
        {
            get => (QueryBuilderParameter<MutateRefFileOfFileContents2DataContainerInput>)_refFile.Value;
            set => _refFile = new InputPropertyInfo { Name = "refFile", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFile.Name != null) yield return _isnRefFile;
            if (_fileExtension.Name != null) yield return _fileExtension;
            if (_contents.Name != null) yield return _contents;
            if (_regDate.Name != null) yield return _regDate;
            if (_refFile.Name != null) yield return _refFile;
        }
    }

    public class MutateRefFileOfFileContents2DataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        private InputPropertyInfo _updateRefFile;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
        {
            get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value;
            set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value;
            set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile
        {
            get => (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value;
            set => _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createRefFile.Name != null) yield return _createRefFile;
            if (_attachRefFile.Name != null) yield return _attachRefFile;
            if (_updateRefFile.Name != null) yield return _updateRefFile;
        }
    }

    public class MutateUserInsOfRefFileDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }

    public class MutateUserUpdOfRefFileDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }

    public class MutateUserEditOfRefFileDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }

    public class MutateLibFilelinkOfRefFileDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createLibFilelink;
        private InputPropertyInfo _attachLibFilelink;
        private InputPropertyInfo _updateLibFilelink;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LibFilelinkPrimaryKeyInput>))]
        public QueryBuilderParameter<LibFilelinkPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<LibFilelinkPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibFilelinkDataInput>))]
        public QueryBuilderParameter<CreateLibFilelinkDataInput> CreateLibFilelink
        {
            get => (QueryBuilderParameter<CreateLibFilelinkDataInput>)_createLibFilelink.Value;
            set => _createLibFilelink = new InputPropertyInfo { Name = "createLibFilelink", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibFilelinkDataInput>))]
        public QueryBuilderParameter<UpdateLibFilelinkDataInput> AttachLibFilelink
        {
            get => (QueryBuilderParameter<UpdateLibFilelinkDataInput>)_attachLibFilelink.Value;
            set => _attachLibFilelink = new InputPropertyInfo { Name = "attachLibFilelink", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibFilelinkDataInput>))]
        public QueryBuilderParameter<UpdateLibFilelinkDataInput> UpdateLibFilelink
        {
            get => (QueryBuilderParameter<UpdateLibFilelinkDataInput>)_updateLibFilelink.Value;
            set => _updateLibFilelink = new InputPropertyInfo { Name = "updateLibFilelink", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createLibFilelink.Name != null) yield return _createLibFilelink;
            if (_attachLibFilelink.Name != null) yield return _attachLibFilelink;
            if (_updateLibFilelink.Name != null) yield return _updateLibFilelink;
        }
    }

    public class LibFilelinkPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnFilelink;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFilelink
        {
            get => (QueryBuilderParameter<object>)_isnFilelink.Value;
            set => _isnFilelink = new InputPropertyInfo { Name = "isnFilelink", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnFilelink.Name != null) yield return _isnFilelink;
        }
    }

    public class CreateLibFilelinkDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnFilelink;
        private InputPropertyInfo _isnLibrary;
        private InputPropertyInfo _path;
        private InputPropertyInfo _id;
        private InputPropertyInfo _fileExtension;
        private InputPropertyInfo _libLibrary;
        private InputPropertyInfo _refFiles;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFilelink
        {
            get => (QueryBuilderParameter<object>)_isnFilelink.Value;
            set => _isnFilelink = new InputPropertyInfo { Name = "isnFilelink", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLibrary
        {
            get => (QueryBuilderParameter<object>)_isnLibrary.Value;
            set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Path
        {
            get => (QueryBuilderParameter<string>)_path.Value;
            set => _path = new InputPropertyInfo { Name = "path", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Id
        {
            get => (QueryBuilderParameter<string>)_id.Value;
            set => _id = new InputPropertyInfo { Name = "id", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FileExtension
        {
            get => (QueryBuilderParameter<string>)_fileExtension.Value;
            set => _fileExtension = new InputPropertyInfo { Name = "fileExtension", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibLibraryOfLibFilelinkDataContainerInput>))]
        public QueryBuilderParameter<CreateLibLibraryOfLibFilelinkDataContainerInput> LibLibrary
        {
            get => (QueryBuilderParameter<CreateLibLibraryOfLibFilelinkDataContainerInput>)_libLibrary.Value;
            set => _libLibrary = new InputPropertyInfo { Name = "libLibrary", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefFilesOfLibFilelinkDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefFilesOfLibFilelinkDataContainerInput>> RefFiles
        {
            get => (QueryBuilderParameter<ICollection<CreateRefFilesOfLibFilelinkDataContainerInput>>)_refFiles.Value;
            set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnFilelink.Name != null) yield return _isnFilelink;
            if (_isnLibrary.Name != null) yield return _isnLibrary;
            if (_path.Name != null) yield return _path;
            if (_id.Name != null) yield return _id;
            if (_fileExtension.Name != null) yield return _fileExtension;
            if (_libLibrary.Name != null) yield return _libLibrary;
            if (_refFiles.Name != null) yield return _refFiles;
        }
    }

    public class CreateLibLibraryOfLibFilelinkDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createLibLibrary;
        private InputPropertyInfo _attachLibLibrary;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibLibraryDataInput>))]
        public QueryBuilderParameter<CreateLibLibraryDataInput> CreateLibLibrary
        {
            get => (QueryBuilderParameter<CreateLibLibraryDataInput>)_createLibLibrary.Value;
            set => _createLibLibrary = new InputPropertyInfo { Name = "createLibLibrary", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibLibraryDataInput>))]
        public QueryBuilderParameter<UpdateLibLibraryDataInput> AttachLibLibrary
        {
            get => (QueryBuilderParameter<UpdateLibLibraryDataInput>)_attachLibLibrary.Value;
            set => _attachLibLibrary = new InputPropertyInfo { Name = "attachLibLibrary", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createLibLibrary.Name != null) yield return _createLibLibrary;
            if (_attachLibLibrary.Name != null) yield return _attachLibLibrary;
        }
    }

    public class CreateLibLibraryDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLibrary;
        private InputPropertyInfo _name;
        private InputPropertyInfo _description;
        private InputPropertyInfo _libFilelinks;
        private InputPropertyInfo _libParams;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLibrary
        {
            get => (QueryBuilderParameter<object>)_isnLibrary.Value;
            set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get => (QueryBuilderParameter<string>)_name.Value;
            set => _name = new InputPropertyInfo { Name = "name", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Description
        {
            get => (QueryBuilderParameter<string>)_description.Value;
            set => _description = new InputPropertyInfo { Name = "description", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateLibFilelinksOfLibLibraryDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateLibFilelinksOfLibLibraryDataContainerInput>> LibFilelinks
        {
            get => (QueryBuilderParameter<ICollection<CreateLibFilelinksOfLibLibraryDataContainerInput>>)_libFilelinks.Value;
            set => _libFilelinks = new InputPropertyInfo { Name = "libFilelinks", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateLibParamsOfLibLibraryDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateLibParamsOfLibLibraryDataContainerInput>> LibParams
        {
            get => (QueryBuilderParameter<ICollection<CreateLibParamsOfLibLibraryDataContainerInput>>)_libParams.Value;
            set => _libParams = new InputPropertyInfo { Name = "libParams", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLibrary.Name != null) yield return _isnLibrary;
            if (_name.Name != null) yield return _name;
            if (_description.Name != null) yield return _description;
            if (_libFilelinks.Name != null) yield return _libFilelinks;
            if (_libParams.Name != null) yield return _libParams;
        }
    }

    public class CreateLibFilelinksOfLibLibraryDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createLibFilelink;
        private InputPropertyInfo _attachLibFilelink;

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibFilelinkDataInput>))]
        public QueryBuilderParameter<CreateLibFilelinkDataInput> CreateLibFilelink
        {
            get => (QueryBuilderParameter<CreateLibFilelinkDataInput>)_createLibFilelink.Value;
            set => _createLibFilelink = new InputPropertyInfo { Name = "createLibFilelink", Value = value };
        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateLibFilelinkDataInput>))]
        public QueryBuilderParameter<UpdateLibFilelinkDataInput> AttachLibFilelink
        {
            get => (QueryBuilderParameter<UpdateLibFilelinkDataInput>)_attachLibFilelink.Value;
            set => _attachLibFilelink = new InputPropertyInfo { Name = "attachLibFilelink", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createLibFilelink.Name != null) yield return _createLibFilelink;
            if (_attachLibFilelink.Name != null) yield return _attachLibFilelink;
        }
    }
}
