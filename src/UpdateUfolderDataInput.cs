/*
 * Describes changes to a Ufolder with the same eleven GraphQL input fields as
 * CreateUfolderDataInput. Its three nested members, however, take mutate containers, which add
 * delete and update operations, in place of the create-or-attach containers. Setters store each
 * value with its GraphQL name, getters cast the stored value back, and GetPropertyValues yields
 * assigned fields in declaration order. The Ufolder containers use this type as the data for both
 * their attach and update members.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUfolderDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the setter writes Name, so a non-null Name is the sole sign that a field was
        /// assigned and should be sent.
        /// </summary>
        private InputPropertyInfo _isnRefUfolder;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _folderKind;
        private InputPropertyInfo _folderName;
        private InputPropertyInfo _commentr;
        private InputPropertyInfo _quantity;
        private InputPropertyInfo _createDate;
        private InputPropertyInfo _editDate;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _refUfolders;
        private InputPropertyInfo _ufolderAccesses;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefUfolder
        {
          get
          {
            return (QueryBuilderParameter<object>) _isnRefUfolder.Value;
          }
          set
          {
            // Replaces any earlier value. A null argument still records the name, so the field is
            // sent as null, which is different from never assigning it, since only assigned fields
            // are yielded.
            _isnRefUfolder = new InputPropertyInfo {Name = "isnRefUfolder", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
          get
          {
            return (QueryBuilderParameter<object>) _isnUser.Value;
          }
          set
          {
            _isnUser = new InputPropertyInfo {Name = "isnUser", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserFolderKind?>))]
        public QueryBuilderParameter<UserFolderKind?> FolderKind
        {
          get
          {
            return (QueryBuilderParameter<UserFolderKind?>) _folderKind.Value;
          }
          set
          {
            _folderKind = new InputPropertyInfo {Name = "folderKind", Value = value};
          }
        }
    
        /// <summary>
        /// FolderName and Commentr are the two string-typed fields. The other scalars are object,
        /// so their values are not checked here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FolderName
        {
          get
          {
            return (QueryBuilderParameter<string>) _folderName.Value;
          }
          set
          {
            _folderName = new InputPropertyInfo {Name = "folderName", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Commentr
        {
          get
          {
            return (QueryBuilderParameter<string>) _commentr.Value;
          }
          set
          {
            _commentr = new InputPropertyInfo {Name = "commentr", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Quantity
        {
          get
          {
            return (QueryBuilderParameter<object>) _quantity.Value;
          }
          set
          {
            _quantity = new InputPropertyInfo {Name = "quantity", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CreateDate
        {
          get
          {
            return (QueryBuilderParameter<object>) _createDate.Value;
          }
          set
          {
            _createDate = new InputPropertyInfo {Name = "createDate", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EditDate
        {
          get
          {
            return (QueryBuilderParameter<object>) _editDate.Value;
          }
          set
          {
            _editDate = new InputPropertyInfo {Name = "editDate", Value = value};
          }
        }
    
        /// <summary>
        /// UserCl takes a MutateUserClOfUfolderDataContainerInput here, where
        /// CreateUfolderDataInput takes CreateUserClOfUfolderDataContainerInput, so this input can
        /// also carry delete or update operations for the related UserCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUfolderDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfUfolderDataContainerInput> UserCl
        {
          get
          {
            return (QueryBuilderParameter<MutateUserClOfUfolderDataContainerInput>) _userCl.Value;
          }
          set
          {
            _userCl = new InputPropertyInfo {Name = "userCl", Value = value};
          }
        }
    
        /// <summary>
        /// RefUfolders is a collection of MutateRefUfoldersOfUfolderDataContainerInput sent as one
        /// parameter. An empty collection is still emitted, since only Name is checked, not the
        /// element count.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefUfoldersOfUfolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefUfoldersOfUfolderDataContainerInput>> RefUfolders
        {
          get
          {
            return (QueryBuilderParameter<ICollection<MutateRefUfoldersOfUfolderDataContainerInput>>) _refUfolders.Value;
          }
          set
          {
            _refUfolders = new InputPropertyInfo {Name = "refUfolders", Value = value};
          }
        }
    
        /// <summary>
        /// UfolderAccesses follows the same pattern with
        /// MutateUfolderAccessesOfUfolderDataContainerInput elements.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUfolderAccessesOfUfolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUfolderAccessesOfUfolderDataContainerInput>> UfolderAccesses
        {
          get
          {
            return (QueryBuilderParameter<ICollection<MutateUfolderAccessesOfUfolderDataContainerInput>>) _ufolderAccesses.Value;
          }
          set
          {
            _ufolderAccesses = new InputPropertyInfo {Name = "ufolderAccesses", Value = value};
          }
        }

        /// <summary>
        /// Lazy iterator, so fields are read when enumerated. The order is fixed by this method:
        /// setting EditDate then FolderName yields folderName before editDate. An instance with
        /// only IsnRefUfolder assigned yields just that one field.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_isnRefUfolder.Name != null)
            yield return _isnRefUfolder;
          if (_isnUser.Name != null)
            yield return _isnUser;
          if (_folderKind.Name != null)
            yield return _folderKind;
          if (_folderName.Name != null)
            yield return _folderName;
          if (_commentr.Name != null)
            yield return _commentr;
          if (_quantity.Name != null)
            yield return _quantity;
          if (_createDate.Name != null)
            yield return _createDate;
          if (_editDate.Name != null)
            yield return _editDate;
          if (_userCl.Name != null)
            yield return _userCl;
          if (_refUfolders.Name != null)
            yield return _refUfolders;
          if (_ufolderAccesses.Name != null)
            yield return _ufolderAccesses;
        }
    }
}
