/*
 * Describes a new Ufolder as up to eleven optional GraphQL input fields: eight scalar-style values
 * plus three nested inputs. Each setter stores the value with its GraphQL name in an
 * InputPropertyInfo, and GetPropertyValues yields the assigned ones in declaration order for the
 * query builder to serialize. UserCl takes a single CreateUserClOfUfolderDataContainerInput, while
 * RefUfolders and UfolderAccesses take collections of container inputs. One object can therefore
 * describe the folder together with related records created or attached in the same request.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUfolderDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every field follows one rule: only its setter writes Name, always as the literal GraphQL
        /// field name, and GetPropertyValues checks for a non-null Name before emitting the field.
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
            // Reassigning overwrites the previous entry. Assigning null keeps the name, so the
            // field is still emitted carrying a null value, which differs from never assigning it.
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
    
        /// <summary>
        /// FolderKind wraps a nullable UserFolderKind, so a null inside the parameter is a valid
        /// value, distinct from not setting the property.
        /// </summary>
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
    
        /// <summary>
        /// Quantity is typed as object, like the Isn and date fields, so any value passes through
        /// here unchecked and is left to the converter.
        /// </summary>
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
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUfolderDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUfolderDataContainerInput> UserCl
        {
          get
          {
            return (QueryBuilderParameter<CreateUserClOfUfolderDataContainerInput>) _userCl.Value;
          }
          set
          {
            _userCl = new InputPropertyInfo {Name = "userCl", Value = value};
          }
        }
    
        /// <summary>
        /// RefUfolders takes a whole ICollection in one parameter, each element a container that
        /// can hold a create or attach entry. An empty collection is still emitted, because the
        /// check looks only at Name, not at the element count.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefUfoldersOfUfolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefUfoldersOfUfolderDataContainerInput>> RefUfolders
        {
          get
          {
            return (QueryBuilderParameter<ICollection<CreateRefUfoldersOfUfolderDataContainerInput>>) _refUfolders.Value;
          }
          set
          {
            _refUfolders = new InputPropertyInfo {Name = "refUfolders", Value = value};
          }
        }
    
        /// <summary>
        /// UfolderAccesses follows the same collection pattern with
        /// CreateUfolderAccessesOfUfolderDataContainerInput elements.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUfolderAccessesOfUfolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUfolderAccessesOfUfolderDataContainerInput>> UfolderAccesses
        {
          get
          {
            return (QueryBuilderParameter<ICollection<CreateUfolderAccessesOfUfolderDataContainerInput>>) _ufolderAccesses.Value;
          }
          set
          {
            _ufolderAccesses = new InputPropertyInfo {Name = "ufolderAccesses", Value = value};
          }
        }

        /// <summary>
        /// Yields lazily in fixed declaration order, so the sequence reflects the fields as they
        /// stand when enumerated. For example, setting FolderName, then IsnUser, then RefUfolders
        /// yields isnUser, folderName, refUfolders. It is reachable only through an
        /// IGraphQlInputObject reference because it is an explicit interface implementation.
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
