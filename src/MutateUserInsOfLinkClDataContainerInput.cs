/*
 * Describes the operations requested on the userIns field of UpdateLinkClDataInput: delete by key,
 * create, attach or update. Its members and field names match
 * MutateUserUpdOfLinkClDataContainerInput exactly, and only the class name differs. Each setter
 * stores a named InputPropertyInfo, and GetPropertyValues hands the stored entries to the query
 * builder. Several operations may be set together on one instance.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfLinkClDataContainerInput: IGraphQlInputObject
    {
        #pragma warning disable CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.
        /// <summary>
        /// Newtonsoft.Json instantiates the class through this constructor. Every backing entry
        /// stays unassigned until its setter runs.
        /// </summary>
        public MutateUserInsOfLinkClDataContainerInput() /* required by Newtonsoft.Json */ {}
        #pragma warning restore CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.

        /// <summary>
        /// Backing entries for the four operations. Each is replaced wholesale by its setter, so
        /// one property never yields two entries.
        /// </summary>
        private InputPropertyInfo _delete { get;  set; }
        private InputPropertyInfo _createUserCl { get;  set; }
        private InputPropertyInfo _attachUserCl { get;  set; }
        private InputPropertyInfo _updateUserCl { get;  set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete {
            get
            {
                // The cast always succeeds on a stored value, because the Delete setter is the
                // only code in this class that writes _delete.
                return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl {
            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                // The field names here are createUserCl, attachUserCl and updateUserCl, the same
                // strings the userUpd container sends.
                _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                // Attach and update share UpdateUserClDataInput, so the two operations differ only
                // by the field name placed in the entry.
                _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            }
            set
            {
                _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
            }
        }

#pragma warning disable CS8612 // Допускается, что значение NULL не соответствует ограничениям, налагаемым на неявно типизированный член в реализации или для элемента интерфейса.
        /// <summary>
        /// Yields delete, createUserCl, attachUserCl, updateUserCl in that fixed order. An assigned
        /// property always has a non-null Name, so it is emitted even when its value is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
#pragma warning restore CS8612 // Допускается, что значение NULL не соответствует ограничениям, налагаемым на неявно типизированный член в реализации или для элемента интерфейса.
        {
       
        if(_delete.Name != null)
            {
                yield return _delete;
            }
        if(_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }
        if(_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }
        if(_updateUserCl.Name != null)
            {
                yield return _updateUserCl;
            }
        }

    }
}
