/*
 * Describes the operations requested on the userUpd field of UpdateLinkClDataInput: delete by key,
 * create, attach or update. Its members and field names match
 * MutateUserInsOfLinkClDataContainerInput exactly, so the enclosing object tells the two apart
 * only by the field each is assigned to. Each setter stores a named InputPropertyInfo, and
 * GetPropertyValues passes the entries on to the query builder.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserUpdOfLinkClDataContainerInput: IGraphQlInputObject
    {
        #pragma warning disable CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.
        /// <summary>
        /// Newtonsoft.Json instantiates the class through this constructor. All four entries remain
        /// unassigned until set.
        /// </summary>
        public MutateUserUpdOfLinkClDataContainerInput() /* required by Newtonsoft.Json */ {}
        #pragma warning restore CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.

        /// <summary>
        /// One backing entry per operation. A second assignment overwrites the first rather than
        /// adding to it.
        /// </summary>
        private InputPropertyInfo _delete { get;  set; }
        private InputPropertyInfo _createUserCl { get;  set; }
        private InputPropertyInfo _attachUserCl { get;  set; }
        private InputPropertyInfo _updateUserCl { get;  set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete {
            get
            {
                return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                // Name is written together with Value, so assigning null to Delete still sends the
                // delete field, with a null value.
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
                // The create operation takes the full CreateUserClDataInput, while Delete above
                // needs only the UserClPrimaryKeyInput key.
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
                // AttachUserCl uses the same UpdateUserClDataInput type as UpdateUserCl below.
                // Only the field name distinguishes them in the output.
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
        /// Yields delete, createUserCl, attachUserCl, updateUserCl in declaration order,
        /// independent of assignment order. Every setter supplies a non-null Name, so each assigned
        /// entry passes the check.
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
