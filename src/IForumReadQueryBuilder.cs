using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
/// <summary>
/// Builder for the IForumRead interface type. Concrete ForumRead fields can only be reached through
/// the inline fragment added by WithForumReadFragment.
/// </summary>
public class IForumReadQueryBuilder : GraphQlQueryBuilder<IForumReadQueryBuilder>
{
    public IForumReadQueryBuilder() : base()
    {
      // Requests __typename from the start, so the result carries the concrete type behind the
      // interface. Without it, fragment results could not be told apart.
      WithTypeName();
    }

    /// <summary>
    /// Must match the interface name IForumRead in the schema.
    /// </summary>
    protected override string TypeName => "IForumRead";

    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new ()
        {
          // These scalar-looking fields are marked IsComplex = true but have no builder type,
          // while their With methods add them as scalars. Keep both in mind when changing the
          // metadata.
          Name = "isnForumTheme", IsComplex = true
        },
        new ()
        {
          Name = "isnUser", IsComplex = true
        },
        new ()
        {
          Name = "readMsgCount", IsComplex = true
        },
        new ()
        {
          Name = "forumTheme", IsComplex = true, QueryBuilderType = typeof(IForumThemeQueryBuilder)
        },
        new ()
        {
          Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)
        }
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    #region With methods

    /// <summary>Adds field isnForumTheme to query</summary>
    /// <see cref="IForumReadQueryBuilder.WithIsnForumTheme" />
    public IForumReadQueryBuilder WithIsnForumTheme(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Scalar selection with optional alias and directives. A null alias keeps the name
      // isnForumTheme as the response key.
      return WithScalarField("isnForumTheme", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field isnForumTheme from query</summary>
    /// <see cref="IForumReadQueryBuilder.WithIsnForumTheme" />
    public IForumReadQueryBuilder ExceptIsnForumTheme() => ExceptField("isnForumTheme");

    /// <summary>Adds field isnUser to query</summary>
    /// <see cref="IForumReadQueryBuilder.WithIsnUser" />
    public IForumReadQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("isnUser", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field isnUser from query</summary>
    /// <see cref="IForumReadQueryBuilder.WithIsnUser" />
    public IForumReadQueryBuilder ExceptIsnUser() => ExceptField("isnUser");

    /// <summary>Adds field readMsgCount to query</summary>
    /// <see cref="IForumReadQueryBuilder.WithReadMsgCount" />
    public IForumReadQueryBuilder WithReadMsgCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("readMsgCount", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field readMsgCount from query</summary>
    /// <see cref="IForumReadQueryBuilder.WithReadMsgCount" />
    public IForumReadQueryBuilder ExceptReadMsgCount() => ExceptField("readMsgCount");

    /// <summary>Adds field forumTheme to query</summary>
    /// <see cref="IForumReadQueryBuilder.WithForumTheme" />
    public IForumReadQueryBuilder WithForumTheme(IForumThemeQueryBuilder iForumThemeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The forumTheme sub-selection is decided entirely by the supplied theme builder.
      return WithObjectField("forumTheme", alias, iForumThemeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field forumTheme from query</summary>
    /// <see cref="IForumReadQueryBuilder.WithForumTheme" />
    public IForumReadQueryBuilder ExceptForumTheme() => ExceptField("forumTheme");

    /// <summary>Adds field userCl to query</summary>
    /// <see cref="IForumReadQueryBuilder.WithUserCl" />
    public IForumReadQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The userCl sub-selection is decided entirely by the supplied user builder.
      return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field userCl from query</summary>
    /// <see cref="IForumReadQueryBuilder.WithUserCl" />
    public IForumReadQueryBuilder ExceptUserCl() => ExceptField("userCl");

    #endregion

    #region Fragment
    /// <summary> Add IForumReadFragment as inline fragment to query </summary>
    /// <returns> IForumReadQueryBuilder with added ForumReadQueryBuilder inlined fragment </returns>
    public IForumReadQueryBuilder WithForumReadFragment(ForumReadQueryBuilder forumReadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Adds the concrete type as an inline fragment, so its fields are returned only when the
      // object really is a ForumRead. The include and skip directives apply to the whole fragment.
      return WithFragment(forumReadQueryBuilder, new GraphQlDirective[]{ include, skip });
    }
    #endregion
  }
