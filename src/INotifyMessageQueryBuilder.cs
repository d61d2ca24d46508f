/*
 * Builds GraphQL selection sets for the INotifyMessage type. A static table lists its nine field
 * names. Each field has a With method that selects it, optionally under an alias and with include
 * or skip directives, and an Except method that drops it. Both kinds of method hand the work to
 * the generic base class and return the builder, so calls chain. A NotifyMessage fragment can be
 * spread in through WithNotifyMessageFragment, and the constructor calls WithTypeName before any
 * field is chosen.
 */
#pragma warning disable 1591      // ignore missing XML comments

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Query builder class

    public class INotifyMessageQueryBuilder : GraphQlQueryBuilder<INotifyMessageQueryBuilder>
    {
        /// <summary>
        /// Both base constructor arguments are null, and WithTypeName(null) then runs on every new
        /// instance before any With or Except call can be made.
        /// </summary>
        public INotifyMessageQueryBuilder() : base(null, null)
        {
            WithTypeName(null);
        }
        /// <summary>
        /// The schema type name this builder reports to the base class; GraphQL names are
        /// case-sensitive, so it must match the server's type exactly, including the leading I.
        /// </summary>
        protected override string TypeName
        {
            get { return "INotifyMessage"; }
        }

        /// <summary>
        /// One static array is shared by all instances. Every name here must equal the string
        /// literal used by the matching With and Except methods. url, body and icon are the only
        /// entries without IsComplex. None of the nine sets a QueryBuilderType, and every field
        /// here is selected through WithScalarField with no nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
            {
                new GraphQlFieldMetadata { Name = "islNotifyMessage", IsComplex = true },
                new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
                new GraphQlFieldMetadata { Name = "isnObject", IsComplex = true },
                new GraphQlFieldMetadata { Name = "kindObject", IsComplex = true },
                new GraphQlFieldMetadata { Name = "messageTime", IsComplex = true },
                new GraphQlFieldMetadata { Name = "readFlag", IsComplex = true },
                new GraphQlFieldMetadata { Name = "url" },
                new GraphQlFieldMetadata { Name = "body" },
                new GraphQlFieldMetadata { Name = "icon" },
            };
        /// <summary>
        /// Returns the shared static array itself, seen through a read-only interface, so every
        /// instance reports the same nine entries in the same order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        public INotifyMessageQueryBuilder WithIslNotifyMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directives array always has two slots, include first and skip second; either
            // slot is null when the caller leaves that argument out.
            return WithScalarField("islNotifyMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public INotifyMessageQueryBuilder ExceptIslNotifyMessage()
        {
            // Returns the base result typed as this builder, so removals chain like selections,
            // e.g. new INotifyMessageQueryBuilder().WithBody().ExceptUrl().
            return ExceptField("islNotifyMessage");
        }

        public INotifyMessageQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public INotifyMessageQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        public INotifyMessageQueryBuilder WithIsnObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnObject", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public INotifyMessageQueryBuilder ExceptIsnObject()
        {
            return ExceptField("isnObject");
        }

        public INotifyMessageQueryBuilder WithKindObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindObject", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public INotifyMessageQueryBuilder ExceptKindObject()
        {
            return ExceptField("kindObject");
        }

        public INotifyMessageQueryBuilder WithMessageTime(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Goes through WithScalarField like the other fields, so no sub-selection can be
            // attached here even though the metadata entry is marked IsComplex.
            return WithScalarField("messageTime", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public INotifyMessageQueryBuilder ExceptMessageTime()
        {
            return ExceptField("messageTime");
        }

        public INotifyMessageQueryBuilder WithReadFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("readFlag", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public INotifyMessageQueryBuilder ExceptReadFlag()
        {
            return ExceptField("readFlag");
        }

        public INotifyMessageQueryBuilder WithUrl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("url", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public INotifyMessageQueryBuilder ExceptUrl()
        {
            return ExceptField("url");
        }

        public INotifyMessageQueryBuilder WithBody(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("body", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public INotifyMessageQueryBuilder ExceptBody()
        {
            return ExceptField("body");
        }

        public INotifyMessageQueryBuilder WithIcon(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("icon", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public INotifyMessageQueryBuilder ExceptIcon()
        {
            return ExceptField("icon");
        }

        /// <summary>
        /// Adds the specified fields to the query by making use of the specified query builder. Can typically be used in combination with partial classes, like this:
        ///     public partial class MyQueryType
        ///     {
        ///         public MyQueryType WithMyFields(MyQueryTypeQueryBuilder myFields)
        ///         {
        ///             return WithFragment(myFields);
        ///         }
        ///     }
        /// </summary>
        public INotifyMessageQueryBuilder WithNotifyMessageFragment(NotifyMessageQueryBuilder notifyMessageQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passes the concrete NotifyMessage builder to WithFragment with the same two-slot
            // include/skip array the field methods build; a null directive leaves its slot null.
            return WithFragment(notifyMessageQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
    #endregion

}
#pragma warning restore 1591
