/*
 * Builds GraphQL selections for the IWfInstanceState type through chained calls that all return
 * this builder type. Each scalar field has a With method that passes a fixed field name, an
 * optional alias and the include and skip directives to WithScalarField, and an Except method that
 * passes the same name to ExceptField. The wfInstance field goes through WithObjectField instead
 * and needs a nested IWfInstanceQueryBuilder built by the caller. The connection and edge builders
 * in this namespace take an instance of this builder for their items and node fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IWfInstanceStateQueryBuilder : GraphQlQueryBuilder<IWfInstanceStateQueryBuilder>
    {
        /// <summary>
        /// Being static, this array is built once and shared by every instance. Its names are the
        /// same strings the With and Except methods pass, so renaming a field means changing both
        /// places. Eight entries set IsComplex, while errMessage and stateData leave it at its
        /// default. Only wfInstance names a nested builder type, the same type WithWfInstance
        /// takes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "stateId",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnInstance",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isScopeState",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "status",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "errMessage"
            },
            new GraphQlFieldMetadata
            {
                Name = "isBlocked",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "nextTimer",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "stateData"
            },
            new GraphQlFieldMetadata
            {
                Name = "isNew",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "wfInstance",
                IsComplex = true,
                QueryBuilderType = typeof(IWfInstanceQueryBuilder)
            }
        };

        /// <summary>
        /// The base constructor runs first with two null arguments, and WithTypeName is called only
        /// after it. None of the connection or edge builders in this document make that call in
        /// their constructors.
        /// </summary>
        public IWfInstanceStateQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// This is the schema-side name as a plain literal. It differs from the C# class name,
        /// which adds the QueryBuilder suffix.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "IWfInstanceState";
            }
        }

        /// <summary>
        /// Returns the static array itself, so no copy is made per call and every instance hands
        /// out the same list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Every With method builds a two-element directive array from include and skip, even when
        /// both are null. The base therefore always receives a fixed-length array whose entries may
        /// be null, plus a trailing null argument.
        /// </summary>
        public IWfInstanceStateQueryBuilder WithStateId(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("stateId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Takes no alias or directives, only the literal field name.
        /// </summary>
        public IWfInstanceStateQueryBuilder ExceptStateId()
        {
            return ExceptField("stateId");
        }

        public IWfInstanceStateQueryBuilder WithIsnInstance(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("isnInstance", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IWfInstanceStateQueryBuilder ExceptIsnInstance()
        {
            return ExceptField("isnInstance");
        }

        public IWfInstanceStateQueryBuilder WithIsScopeState(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("isScopeState", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IWfInstanceStateQueryBuilder ExceptIsScopeState()
        {
            return ExceptField("isScopeState");
        }

        public IWfInstanceStateQueryBuilder WithStatus(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("status", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IWfInstanceStateQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        public IWfInstanceStateQueryBuilder WithErrMessage(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("errMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IWfInstanceStateQueryBuilder ExceptErrMessage()
        {
            return ExceptField("errMessage");
        }

        public IWfInstanceStateQueryBuilder WithIsBlocked(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("isBlocked", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IWfInstanceStateQueryBuilder ExceptIsBlocked()
        {
            return ExceptField("isBlocked");
        }

        public IWfInstanceStateQueryBuilder WithNextTimer(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("nextTimer", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IWfInstanceStateQueryBuilder ExceptNextTimer()
        {
            return ExceptField("nextTimer");
        }

        public IWfInstanceStateQueryBuilder WithStateData(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("stateData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IWfInstanceStateQueryBuilder ExceptStateData()
        {
            return ExceptField("stateData");
        }

        public IWfInstanceStateQueryBuilder WithIsNew(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("isNew", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IWfInstanceStateQueryBuilder ExceptIsNew()
        {
            return ExceptField("isNew");
        }

        /// <summary>
        /// The nested builder's type matches the QueryBuilderType recorded for wfInstance in
        /// AllFieldMetadata.
        /// </summary>
        public IWfInstanceStateQueryBuilder WithWfInstance(IWfInstanceQueryBuilder iWfInstanceQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("wfInstance", alias, iWfInstanceQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IWfInstanceStateQueryBuilder ExceptWfInstance()
        {
            return ExceptField("wfInstance");
        }

        /// <summary>
        /// Takes a WfInstanceStateQueryBuilder, a different type from this builder, and passes it
        /// to WithFragment with the include and skip directives. Unlike the field methods, it has
        /// no alias parameter.
        /// </summary>
        public IWfInstanceStateQueryBuilder WithWfInstanceStateFragment(WfInstanceStateQueryBuilder wfInstanceStateQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(wfInstanceStateQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
