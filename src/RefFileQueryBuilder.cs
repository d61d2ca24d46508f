/*
 * Builds GraphQL selections for the RefFile type through chained calls. Each With method adds one
 * field, passing its name string to an inherited helper, and returns the builder, while each
 * Except method passes the same string to ExceptField. Scalar fields carry only an optional alias
 * and two optional directives. Object fields also take a caller-built child builder, and
 * connection-style fields add an argument list built from whichever paging, ordering and filter
 * parameters are not null. The static AllFieldMetadata table repeats every field name with a
 * complex flag and, for object fields, the child builder type; AllFields returns that table.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
using System.Collections.Generic;
/// <summary>
/// The class passes itself as the generic argument of GraphQlQueryBuilder, so the inherited
/// WithScalarField, WithObjectField and ExceptField calls yield a value that each method here
/// returns directly as RefFileQueryBuilder, which lets calls chain.
/// </summary>
public class RefFileQueryBuilder : GraphQlQueryBuilder<RefFileQueryBuilder>
{
    /// <summary>
    /// The GraphQL type name this builder reports to its base class. GraphQL names are
    /// case-sensitive, so this string must match the schema's type name character for character.
    /// </summary>
    protected override string TypeName => "RefFile";
    /// <summary>
    /// Returns the shared static table itself rather than a copy, so all instances see the same
    /// list. A field given a With/Except pair but no entry in AllFieldMetadata is missing from this
    /// list, since nothing here derives it from the methods.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
    /// <summary>
    /// Pattern shared by every scalar selector below: the field name is a literal string and alias
    /// is passed on unchanged, including null. Include and skip are packed into a new two-element
    /// array in that order, so the array always has two slots and a slot is null when that
    /// directive was not supplied.
    /// </summary>
    public RefFileQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnRefFile", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    /// <summary>
    /// Each Except method passes exactly the same string as its With partner. If the schema renames
    /// a field, both strings and the metadata entry must change together, because the compiler
    /// cannot catch a mismatch between plain strings.
    /// </summary>
    public RefFileQueryBuilder ExceptIsnRefFile()
    {
        return ExceptField("isnRefFile");
    }

    /// <summary>
    /// Selects refFileType only. refFileTypeName is a separate field with its own method pair, so
    /// asking for one does not bring in the other.
    /// </summary>
    public RefFileQueryBuilder WithRefFileType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("refFileType", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    /// <summary>
    /// Drops only refFileType; refFileTypeName must be excluded by its own call if it is also
    /// unwanted.
    /// </summary>
    public RefFileQueryBuilder ExceptRefFileType()
    {
        return ExceptField("refFileType");
    }

    /// <summary>
    /// Example of the directive array: calling this with only skip supplied builds {null, skip};
    /// with both supplied it builds {include, skip}, with include always in the first slot.
    /// </summary>
    public RefFileQueryBuilder WithRefFileTypeName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("refFileTypeName", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptRefFileTypeName()
    {
        return ExceptField("refFileTypeName");
    }

    /// <summary>
    /// This class does no de-duplication of its own. Calling this twice passes the same field name
    /// to WithScalarField twice, so any merging or rejecting of repeats depends on the base class.
    /// </summary>
    public RefFileQueryBuilder WithWillBeVersion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("willBeVersion", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    /// <summary>
    /// ExceptField receives only the name, not an alias, so there is no way here to exclude one
    /// aliased copy of willBeVersion while keeping another.
    /// </summary>
    public RefFileQueryBuilder ExceptWillBeVersion()
    {
        return ExceptField("willBeVersion");
    }

    /// <summary>
    /// The metadata table lists fields in the same sequence as the selector methods in this class,
    /// which makes it possible to check the two against each other top to bottom when adding or
    /// removing a field.
    /// </summary>
    public RefFileQueryBuilder WithIsnRefFileBatch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnRefFileBatch", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsnRefFileBatch()
    {
        return ExceptField("isnRefFileBatch");
    }

    /// <summary>
    /// Alias example: WithVersionNum("v") passes "v" as alias alongside the name "versionNum"; the
    /// field name string itself never changes with the alias.
    /// </summary>
    public RefFileQueryBuilder WithVersionNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("versionNum", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptVersionNum()
    {
        return ExceptField("versionNum");
    }

    /// <summary>
    /// Same scalar pattern. No argument list is built for any scalar selector, so WithScalarField
    /// gets only the name, alias and directives.
    /// </summary>
    public RefFileQueryBuilder WithVersionNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("versionNote", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptVersionNote()
    {
        return ExceptField("versionNote");
    }

    /// <summary>
    /// Selects isnFileType as a plain scalar. The related object field fileTypeCl has its own
    /// selector further down that takes a child builder.
    /// </summary>
    public RefFileQueryBuilder WithIsnFileType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnFileType", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsnFileType()
    {
        return ExceptField("isnFileType");
    }

    /// <summary>
    /// Scalar selector with no arguments; isnRefDoc is selected by name alone.
    /// </summary>
    public RefFileQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnRefDoc", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsnRefDoc()
    {
        return ExceptField("isnRefDoc");
    }

    /// <summary>
    /// The field name is lower-case "ordernum", unlike the camel-cased names around it. The string
    /// is sent as written, so it must stay exactly in this form to match the schema.
    /// </summary>
    public RefFileQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("ordernum", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptOrdernum()
    {
        return ExceptField("ordernum");
    }

    /// <summary>
    /// Selects name. Because it is a scalar, no child builder is required; passing an alias is the
    /// only way to change how it is labelled.
    /// </summary>
    public RefFileQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("name", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptName()
    {
        return ExceptField("name");
    }

    /// <summary>
    /// storage and grStorage are separate fields with separate method pairs and separate metadata
    /// entries.
    /// </summary>
    public RefFileQueryBuilder WithStorage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("storage", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptStorage()
    {
        return ExceptField("storage");
    }

    /// <summary>
    /// Same scalar pattern; path is requested by name only.
    /// </summary>
    public RefFileQueryBuilder WithPath(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("path", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptPath()
    {
        return ExceptField("path");
    }

    /// <summary>
    /// As with the other selectors, filesize is sent in lower case exactly as the literal reads.
    /// </summary>
    public RefFileQueryBuilder WithFilesize(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("filesize", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptFilesize()
    {
        return ExceptField("filesize");
    }

    /// <summary>
    /// Scalar selector; freeNum takes no arguments here.
    /// </summary>
    public RefFileQueryBuilder WithFreeNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("freeNum", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptFreeNum()
    {
        return ExceptField("freeNum");
    }

    /// <summary>
    /// Scalar selector for docDate. Any formatting of the value is not decided by this class, which
    /// only names the field.
    /// </summary>
    public RefFileQueryBuilder WithDocDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("docDate", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptDocDate()
    {
        return ExceptField("docDate");
    }

    /// <summary>
    /// Scalar selector; description is passed by name with the usual alias and directive slots.
    /// </summary>
    public RefFileQueryBuilder WithDescription(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("description", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptDescription()
    {
        return ExceptField("description");
    }

    /// <summary>
    /// category is a scalar here; the object field fileCategoryCl and the scalar isnFileCategory
    /// are selected by their own methods.
    /// </summary>
    public RefFileQueryBuilder WithCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("category", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptCategory()
    {
        return ExceptField("category");
    }

    /// <summary>
    /// Scalar selector for kindDoc.
    /// </summary>
    public RefFileQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("kindDoc", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptKindDoc()
    {
        return ExceptField("kindDoc");
    }

    /// <summary>
    /// The field name is "securlevel" exactly as written; the method name mirrors it rather than
    /// expanding it.
    /// </summary>
    public RefFileQueryBuilder WithSecurlevel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("securlevel", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptSecurlevel()
    {
        return ExceptField("securlevel");
    }

    /// <summary>
    /// Scalar selector for accessMode.
    /// </summary>
    public RefFileQueryBuilder WithAccessMode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("accessMode", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptAccessMode()
    {
        return ExceptField("accessMode");
    }

    /// <summary>
    /// lockFlag, isnUserLock and lockDate are three independent scalars, and userLock is a fourth,
    /// object-typed field. Selecting one of them never adds another.
    /// </summary>
    public RefFileQueryBuilder WithLockFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("lockFlag", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptLockFlag()
    {
        return ExceptField("lockFlag");
    }

    /// <summary>
    /// Scalar selector; the matching object view of this user is selected through WithUserLock with
    /// a child builder.
    /// </summary>
    public RefFileQueryBuilder WithIsnUserLock(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnUserLock", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsnUserLock()
    {
        return ExceptField("isnUserLock");
    }

    /// <summary>
    /// Scalar selector for lockDate.
    /// </summary>
    public RefFileQueryBuilder WithLockDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("lockDate", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptLockDate()
    {
        return ExceptField("lockDate");
    }

    /// <summary>
    /// Scalar selector; WithUserEdit is its object-typed counterpart and must be requested
    /// separately.
    /// </summary>
    public RefFileQueryBuilder WithIsnUserEdit(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnUserEdit", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsnUserEdit()
    {
        return ExceptField("isnUserEdit");
    }

    /// <summary>
    /// Scalar selector for scanNum.
    /// </summary>
    public RefFileQueryBuilder WithScanNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("scanNum", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptScanNum()
    {
        return ExceptField("scanNum");
    }

    /// <summary>
    /// Scalar selector for edsCnt. The related object fields refFileEds, refFileEdsPg and
    /// refFileEdsCr each have their own selectors.
    /// </summary>
    public RefFileQueryBuilder WithEdsCnt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("edsCnt", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptEdsCnt()
    {
        return ExceptField("edsCnt");
    }

    /// <summary>
    /// Scalar selector for grStorage, distinct from storage.
    /// </summary>
    public RefFileQueryBuilder WithGrStorage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("grStorage", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptGrStorage()
    {
        return ExceptField("grStorage");
    }

    /// <summary>
    /// The name "dontdelFlag" is sent exactly as written, in the same casing.
    /// </summary>
    public RefFileQueryBuilder WithDontdelFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("dontdelFlag", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptDontdelFlag()
    {
        return ExceptField("dontdelFlag");
    }

    /// <summary>
    /// Scalar selector for isnUserDontdel.
    /// </summary>
    public RefFileQueryBuilder WithIsnUserDontdel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnUserDontdel", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsnUserDontdel()
    {
        return ExceptField("isnUserDontdel");
    }

    /// <summary>
    /// Scalar selector for isHidden.
    /// </summary>
    public RefFileQueryBuilder WithIsHidden(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isHidden", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsHidden()
    {
        return ExceptField("isHidden");
    }

    /// <summary>
    /// Scalar selector for applyEds.
    /// </summary>
    public RefFileQueryBuilder WithApplyEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("applyEds", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptApplyEds()
    {
        return ExceptField("applyEds");
    }

    /// <summary>
    /// Scalar selector for sendEnabled.
    /// </summary>
    public RefFileQueryBuilder WithSendEnabled(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("sendEnabled", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptSendEnabled()
    {
        return ExceptField("sendEnabled");
    }

    /// <summary>
    /// updContentDate is a separate field from updDate, each with its own pair.
    /// </summary>
    public RefFileQueryBuilder WithUpdContentDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("updContentDate", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptUpdContentDate()
    {
        return ExceptField("updContentDate");
    }

    /// <summary>
    /// Scalar selector for epguFlag.
    /// </summary>
    public RefFileQueryBuilder WithEpguFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("epguFlag", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptEpguFlag()
    {
        return ExceptField("epguFlag");
    }

    /// <summary>
    /// Scalar selector; libFilelink is the object-typed field selected through its own builder.
    /// </summary>
    public RefFileQueryBuilder WithIsnFilelink(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnFilelink", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsnFilelink()
    {
        return ExceptField("isnFilelink");
    }

    /// <summary>
    /// insDate and insWho are independent scalars; userIns is the object field taking
    /// IUserClQueryBuilder.
    /// </summary>
    public RefFileQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("insDate", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptInsDate()
    {
        return ExceptField("insDate");
    }

    /// <summary>
    /// Scalar selector for insWho.
    /// </summary>
    public RefFileQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("insWho", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptInsWho()
    {
        return ExceptField("insWho");
    }

    /// <summary>
    /// Scalar selector for updDate.
    /// </summary>
    public RefFileQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("updDate", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptUpdDate()
    {
        return ExceptField("updDate");
    }

    /// <summary>
    /// Scalar selector; userUpd is its object-typed counterpart.
    /// </summary>
    public RefFileQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("updWho", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptUpdWho()
    {
        return ExceptField("updWho");
    }

    /// <summary>
    /// Scalar selector for tag.
    /// </summary>
    public RefFileQueryBuilder WithTag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("tag", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptTag()
    {
        return ExceptField("tag");
    }

    /// <summary>
    /// Scalar selector for isnObject.
    /// </summary>
    public RefFileQueryBuilder WithIsnObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnObject", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsnObject()
    {
        return ExceptField("isnObject");
    }

    /// <summary>
    /// Scalar selector for isnFileCategory.
    /// </summary>
    public RefFileQueryBuilder WithIsnFileCategory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnFileCategory", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsnFileCategory()
    {
        return ExceptField("isnFileCategory");
    }

    /// <summary>
    /// Scalar selector for isCurrent.
    /// </summary>
    public RefFileQueryBuilder WithIsCurrent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isCurrent", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsCurrent()
    {
        return ExceptField("isCurrent");
    }

    /// <summary>
    /// Last scalar of the first run; after it the object fields begin, apart from contents and
    /// isnRequest, which sit among them.
    /// </summary>
    public RefFileQueryBuilder WithNoCheckDgFileConstraint(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("noCheckDgFileConstraint", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptNoCheckDgFileConstraint()
    {
        return ExceptField("noCheckDgFileConstraint");
    }

    /// <summary>
    /// First object selector. Pattern for all of them: the child builder supplies the nested
    /// selection and is passed between the alias and the directive array. Note that WithObjectField
    /// takes alias positionally, unlike the named form used for WithScalarField.
    /// </summary>
    public RefFileQueryBuilder WithFileContents2(IFileContents2QueryBuilder iFileContents2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("fileContents2", alias, iFileContents2QueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptFileContents2()
    {
        return ExceptField("fileContents2");
    }

    /// <summary>
    /// First of the fields typed by IUserClQueryBuilder; userUpd, userEdit and userLock use the
    /// same builder interface. The fields are told apart only by the name string, not by type.
    /// </summary>
    public RefFileQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptUserIns()
    {
        return ExceptField("userIns");
    }

    /// <summary>
    /// Object selector for userUpd, with the same parameter shape as WithUserIns.
    /// </summary>
    public RefFileQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptUserUpd()
    {
        return ExceptField("userUpd");
    }

    /// <summary>
    /// Object selector for userEdit.
    /// </summary>
    public RefFileQueryBuilder WithUserEdit(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("userEdit", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptUserEdit()
    {
        return ExceptField("userEdit");
    }

    /// <summary>
    /// Object selector; libFilelink takes an ILibFilelinkQueryBuilder child.
    /// </summary>
    public RefFileQueryBuilder WithLibFilelink(ILibFilelinkQueryBuilder iLibFilelinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("libFilelink", alias, iLibFilelinkQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptLibFilelink()
    {
        return ExceptField("libFilelink");
    }

    /// <summary>
    /// Plain list form of the access records with no arguments. The Pg and Cr variants below select
    /// the same kind of data under different field names and accept paging, ordering and filter
    /// arguments.
    /// </summary>
    public RefFileQueryBuilder WithRefFileAccesses(IRefFileAccessQueryBuilder iRefFileAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("refFileAccesses", alias, iRefFileAccessQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptRefFileAccesses()
    {
        return ExceptField("refFileAccesses");
    }

    /// <summary>
    /// Unlike the plain object selectors, this one also builds field arguments. Each of the six
    /// parameters is checked against null, and only those that are not null become arguments, so
    /// leaving one out omits the argument rather than sending it with a null value.
    /// </summary>
    public RefFileQueryBuilder WithRefFileAccessesPg(RefFileAccessPagedConnectionQueryBuilder refFileAccessPagedConnectionQueryBuilder,
        QueryBuilderParameter<string> after = default,
        QueryBuilderParameter<int?> first = default,
        QueryBuilderParameter<string> before = default,
        QueryBuilderParameter<int?> last = default,
        QueryBuilderParameter<IEnumerable<RefFileAccessOrderItemInput>> orderby = default,
        QueryBuilderParameter<RefFileAccessQueryFilterInput> filter = default,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The list starts empty. With no paging, ordering or filter parameter set, it is still
        // handed to WithObjectField as an empty list, not as null.
        var args = new List<QueryBuilderArgumentInfo>();
        // The checks run in a fixed order (after, first, before, last, orderby, filter), so the
        // list follows that order whatever order the caller names them in. For example, filter: f
        // with first: 20 gives two entries, first then filter.
        if (after != null)
        {
            // ArgumentValue holds the QueryBuilderParameter wrapper itself, not an unwrapped
            // value. How the wrapper's contents are written into the query is left to the base
            // class.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        // Only the wrapper is compared with null, not the sequence inside it, so a non-null
        // wrapper around an empty sequence still adds an orderby argument.
        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        // filter wraps a single RefFileAccessQueryFilterInput object rather than a sequence.
        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // Directives use the same include-then-skip two-slot array as elsewhere, and the argument
        // list is passed as the final parameter.
        return WithObjectField("refFileAccessesPg", alias, refFileAccessPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
    }

    /// <summary>
    /// Drops only the paged field. refFileAccesses and refFileAccessesCr have their own Except
    /// methods, so each variant must be excluded separately.
    /// </summary>
    public RefFileQueryBuilder ExceptRefFileAccessesPg()
    {
        return ExceptField("refFileAccessesPg");
    }

    /// <summary>
    /// Same six parameters in the same order as WithRefFileAccessesPg. It differs only in the field
    /// name and in taking a RefFileAccessCursoredConnectionQueryBuilder, so a change made to one
    /// argument list should be checked against the other.
    /// </summary>
    public RefFileQueryBuilder WithRefFileAccessesCr(RefFileAccessCursoredConnectionQueryBuilder refFileAccessCursoredConnectionQueryBuilder,
        QueryBuilderParameter<string> after = default,
        QueryBuilderParameter<int?> first = default,
        QueryBuilderParameter<string> before = default,
        QueryBuilderParameter<int?> last = default,
        QueryBuilderParameter<IEnumerable<RefFileAccessOrderItemInput>> orderby = default,
        QueryBuilderParameter<RefFileAccessQueryFilterInput> filter = default,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // A fresh list is built on each call, so arguments given in one call are never carried
        // into a later call on the same builder.
        var args = new List<QueryBuilderArgumentInfo>();
        // Nothing here stops after and before, or first and last, from being set together. Any
        // that are not null are all added, and rejecting such combinations is left to the server.
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // The field name here is "refFileAccessesCr". Swapping the Pg and Cr name strings would
        // still compile but would pair each builder type with the other field.
        return WithObjectField("refFileAccessesCr", alias, refFileAccessCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
    }

    public RefFileQueryBuilder ExceptRefFileAccessesCr()
    {
        return ExceptField("refFileAccessesCr");
    }

    /// <summary>
    /// Plain object selector: no argument list is built, so WithObjectField is called with four
    /// arguments only.
    /// </summary>
    public RefFileQueryBuilder WithRefFileEds(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("refFileEds", alias, iRefFileEdsQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptRefFileEds()
    {
        return ExceptField("refFileEds");
    }

    /// <summary>
    /// Same argument handling as the access connections, but orderby and filter are typed with
    /// RefFileEdsOrderItemInput and RefFileEdsQueryFilterInput, so inputs built for the access
    /// connections cannot be passed here.
    /// </summary>
    public RefFileQueryBuilder WithRefFileEdsPg(RefFileEdsPagedConnectionQueryBuilder refFileEdsPagedConnectionQueryBuilder,
        QueryBuilderParameter<string> after = default,
        QueryBuilderParameter<int?> first = default,
        QueryBuilderParameter<string> before = default,
        QueryBuilderParameter<int?> last = default,
        QueryBuilderParameter<IEnumerable<RefFileEdsOrderItemInput>> orderby = default,
        QueryBuilderParameter<RefFileEdsQueryFilterInput> filter = default,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Starts the argument list empty and adds to it only for parameters that are not null.
        var args = new List<QueryBuilderArgumentInfo>();
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // Example: with last and before set, the list holds before then last, because before is
        // checked first.
        return WithObjectField("refFileEdsPg", alias, refFileEdsPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
    }

    public RefFileQueryBuilder ExceptRefFileEdsPg()
    {
        return ExceptField("refFileEdsPg");
    }

    /// <summary>
    /// Mirror of WithRefFileEdsPg that takes a RefFileEdsCursoredConnectionQueryBuilder and uses
    /// the field name refFileEdsCr.
    /// </summary>
    public RefFileQueryBuilder WithRefFileEdsCr(RefFileEdsCursoredConnectionQueryBuilder refFileEdsCursoredConnectionQueryBuilder,
        QueryBuilderParameter<string> after = default,
        QueryBuilderParameter<int?> first = default,
        QueryBuilderParameter<string> before = default,
        QueryBuilderParameter<int?> last = default,
        QueryBuilderParameter<IEnumerable<RefFileEdsOrderItemInput>> orderby = default,
        QueryBuilderParameter<RefFileEdsQueryFilterInput> filter = default,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Fresh list per call, filled in the fixed after, first, before, last, orderby, filter
        // order.
        var args = new List<QueryBuilderArgumentInfo>();
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // Directive array and arguments are passed exactly as in the paged variant.
        return WithObjectField("refFileEdsCr", alias, refFileEdsCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
    }

    public RefFileQueryBuilder ExceptRefFileEdsCr()
    {
        return ExceptField("refFileEdsCr");
    }

    /// <summary>
    /// Object selector taking an IFileTypeClQueryBuilder for the nested selection.
    /// </summary>
    public RefFileQueryBuilder WithFileTypeCl(IFileTypeClQueryBuilder iFileTypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("fileTypeCl", alias, iFileTypeClQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptFileTypeCl()
    {
        return ExceptField("fileTypeCl");
    }

    /// <summary>
    /// Object selector taking an IFileCategoryClQueryBuilder.
    /// </summary>
    public RefFileQueryBuilder WithFileCategoryCl(IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("fileCategoryCl", alias, iFileCategoryClQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptFileCategoryCl()
    {
        return ExceptField("fileCategoryCl");
    }

    /// <summary>
    /// Fourth field typed by IUserClQueryBuilder. Like userIns, userUpd and userEdit, it is
    /// identified to the server only by its name string.
    /// </summary>
    public RefFileQueryBuilder WithUserLock(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("userLock", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptUserLock()
    {
        return ExceptField("userLock");
    }

    /// <summary>
    /// A scalar selector placed among the object fields. Its metadata entry sits at the matching
    /// place and, like every scalar entry, has no QueryBuilderType.
    /// </summary>
    public RefFileQueryBuilder WithContents(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("contents", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptContents()
    {
        return ExceptField("contents");
    }

    /// <summary>
    /// Takes an IRefFileQueryBuilder for the child selection, so a RefFile selection can nest
    /// further RefFile records; how deep that goes depends entirely on what the caller builds.
    /// </summary>
    public RefFileQueryBuilder WithVersionRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("versionRefFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptVersionRefFiles()
    {
        return ExceptField("versionRefFiles");
    }

    /// <summary>
    /// Connection form of versionRefFiles. orderby and filter here are typed with
    /// RefFileOrderItemInput and RefFileQueryFilterInput.
    /// </summary>
    public RefFileQueryBuilder WithVersionRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder,
        QueryBuilderParameter<string> after = default,
        QueryBuilderParameter<int?> first = default,
        QueryBuilderParameter<string> before = default,
        QueryBuilderParameter<int?> last = default,
        QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default,
        QueryBuilderParameter<RefFileQueryFilterInput> filter = default,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Arguments are collected into a new list with the same null checks and order as the other
        // connection selectors.
        var args = new List<QueryBuilderArgumentInfo>();
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // Passes RefFilePagedConnectionQueryBuilder as the child, matching the QueryBuilderType
        // recorded for versionRefFilesPg in the metadata table.
        return WithObjectField("versionRefFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
    }

    public RefFileQueryBuilder ExceptVersionRefFilesPg()
    {
        return ExceptField("versionRefFilesPg");
    }

    /// <summary>
    /// Cursored counterpart of WithVersionRefFilesPg, with identical parameters and argument
    /// handling.
    /// </summary>
    public RefFileQueryBuilder WithVersionRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder,
        QueryBuilderParameter<string> after = default,
        QueryBuilderParameter<int?> first = default,
        QueryBuilderParameter<string> before = default,
        QueryBuilderParameter<int?> last = default,
        QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default,
        QueryBuilderParameter<RefFileQueryFilterInput> filter = default,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // New list per call; arguments for which the caller passed nothing stay out of it.
        var args = new List<QueryBuilderArgumentInfo>();
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // The field name is "versionRefFilesCr"; the builder type matches its metadata entry.
        return WithObjectField("versionRefFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
    }

    public RefFileQueryBuilder ExceptVersionRefFilesCr()
    {
        return ExceptField("versionRefFilesCr");
    }

    /// <summary>
    /// Plain object selector for mtgLinks with no arguments.
    /// </summary>
    public RefFileQueryBuilder WithMtgLinks(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("mtgLinks", alias, iMtgLinkQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptMtgLinks()
    {
        return ExceptField("mtgLinks");
    }

    /// <summary>
    /// Connection selector whose orderby and filter use MtgLinkOrderItemInput and
    /// MtgLinkQueryFilterInput.
    /// </summary>
    public RefFileQueryBuilder WithMtgLinksPg(MtgLinkPagedConnectionQueryBuilder mtgLinkPagedConnectionQueryBuilder,
        QueryBuilderParameter<string> after = default,
        QueryBuilderParameter<int?> first = default,
        QueryBuilderParameter<string> before = default,
        QueryBuilderParameter<int?> last = default,
        QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = default,
        QueryBuilderParameter<MtgLinkQueryFilterInput> filter = default,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Builds the optional argument list in the fixed order used throughout this class.
        var args = new List<QueryBuilderArgumentInfo>();
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // Passes the paged child builder under the field name mtgLinksPg.
        return WithObjectField("mtgLinksPg", alias, mtgLinkPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
    }

    public RefFileQueryBuilder ExceptMtgLinksPg()
    {
        return ExceptField("mtgLinksPg");
    }

    /// <summary>
    /// Cursored counterpart of WithMtgLinksPg, differing only in field name and builder type.
    /// </summary>
    public RefFileQueryBuilder WithMtgLinksCr(MtgLinkCursoredConnectionQueryBuilder mtgLinkCursoredConnectionQueryBuilder,
        QueryBuilderParameter<string> after = default,
        QueryBuilderParameter<int?> first = default,
        QueryBuilderParameter<string> before = default,
        QueryBuilderParameter<int?> last = default,
        QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = default,
        QueryBuilderParameter<MtgLinkQueryFilterInput> filter = default,
        string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Fresh argument list, filled only for parameters that are not null.
        var args = new List<QueryBuilderArgumentInfo>();
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }
        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }
        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }
        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }
        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }
        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        // Last connection selector in the class; it ends with the same WithObjectField call shape
        // as the other five.
        return WithObjectField("mtgLinksCr", alias, mtgLinkCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
    }

    public RefFileQueryBuilder ExceptMtgLinksCr()
    {
        return ExceptField("mtgLinksCr");
    }

    /// <summary>
    /// A scalar selector placed between object fields. sscanRequest, just below, is the
    /// object-typed field selected with its own builder.
    /// </summary>
    public RefFileQueryBuilder WithIsnRequest(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isnRequest", alias: alias, directives: new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptIsnRequest()
    {
        return ExceptField("isnRequest");
    }

    /// <summary>
    /// Object selector taking an ISscanRequestQueryBuilder.
    /// </summary>
    public RefFileQueryBuilder WithSscanRequest(ISscanRequestQueryBuilder iSscanRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("sscanRequest", alias, iSscanRequestQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptSscanRequest()
    {
        return ExceptField("sscanRequest");
    }

    /// <summary>
    /// Object selector. The field name is the short literal "prot", which must match the schema
    /// exactly.
    /// </summary>
    public RefFileQueryBuilder WithProt(IRefFileProtQueryBuilder iRefFileProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("prot", alias, iRefFileProtQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptProt()
    {
        return ExceptField("prot");
    }

    /// <summary>
    /// Final object selector, taking an IRefFileAclQueryBuilder for the field acl.
    /// </summary>
    public RefFileQueryBuilder WithAcl(IRefFileAclQueryBuilder iRefFileAclQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("acl", alias, iRefFileAclQueryBuilder, new GraphQlDirective[]{include, skip});
    }

    public RefFileQueryBuilder ExceptAcl()
    {
        return ExceptField("acl");
    }


    /// <summary>
    /// The only constructor. It takes no parameters and passes null for both base constructor
    /// arguments, so each instance starts from the same base state and fields are chosen afterwards
    /// through the With methods.
    /// </summary>
    public RefFileQueryBuilder() : base(null, null)
    {
    }
    /// <summary>
    /// One entry per field name used by the selectors above, in the same order. Object-field
    /// entries also set QueryBuilderType to the parameter type of the matching With method, for
    /// example refFileEdsPg maps to RefFileEdsPagedConnectionQueryBuilder. Being static, the array
    /// is built once and shared; readonly fixes only the reference, not its elements.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {new GraphQlFieldMetadata{Name = "isnRefFile", IsComplex = true},
new GraphQlFieldMetadata{Name = "refFileType", IsComplex = true},
new GraphQlFieldMetadata{Name = "refFileTypeName", IsComplex = false},
new GraphQlFieldMetadata{Name = "willBeVersion", IsComplex = false},
new GraphQlFieldMetadata{Name = "isnRefFileBatch", IsComplex = true},
new GraphQlFieldMetadata{Name = "versionNum", IsComplex = true},
new GraphQlFieldMetadata{Name = "versionNote", IsComplex = false},
new GraphQlFieldMetadata{Name = "isnFileType", IsComplex = true},
new GraphQlFieldMetadata{Name = "isnRefDoc", IsComplex = true},
new GraphQlFieldMetadata{Name = "ordernum", IsComplex = true},
new GraphQlFieldMetadata{Name = "name", IsComplex = false},
new GraphQlFieldMetadata{Name = "storage", IsComplex = true},
new GraphQlFieldMetadata{Name = "path", IsComplex = false},
new GraphQlFieldMetadata{Name = "filesize", IsComplex = true},
new GraphQlFieldMetadata{Name = "freeNum", IsComplex = false},
new GraphQlFieldMetadata{Name = "docDate", IsComplex = true},
new GraphQlFieldMetadata{Name = "description", IsComplex = false},
new GraphQlFieldMetadata{Name = "category", IsComplex = false},
new GraphQlFieldMetadata{Name = "kindDoc", IsComplex = true},
new GraphQlFieldMetadata{Name = "securlevel", IsComplex = true},
new GraphQlFieldMetadata{Name = "accessMode", IsComplex = false},
new GraphQlFieldMetadata{Name = "lockFlag", IsComplex = true},
new GraphQlFieldMetadata{Name = "isnUserLock", IsComplex = true},
new GraphQlFieldMetadata{Name = "lockDate", IsComplex = true},
new GraphQlFieldMetadata{Name = "isnUserEdit", IsComplex = true},
new GraphQlFieldMetadata{Name = "scanNum", IsComplex = true},
new GraphQlFieldMetadata{Name = "edsCnt", IsComplex = true},
new GraphQlFieldMetadata{Name = "grStorage", IsComplex = false},
new GraphQlFieldMetadata{Name = "dontdelFlag", IsComplex = true},
new GraphQlFieldMetadata{Name = "isnUserDontdel", IsComplex = true},
new GraphQlFieldMetadata{Name = "isHidden", IsComplex = true},
new GraphQlFieldMetadata{Name = "applyEds", IsComplex = true},
new GraphQlFieldMetadata{Name = "sendEnabled", IsComplex = true},
new GraphQlFieldMetadata{Name = "updContentDate", IsComplex = true},
new GraphQlFieldMetadata{Name = "epguFlag", IsComplex = true},
new GraphQlFieldMetadata{Name = "isnFilelink", IsComplex = true},
new GraphQlFieldMetadata{Name = "insDate", IsComplex = true},
new GraphQlFieldMetadata{Name = "insWho", IsComplex = true},
new GraphQlFieldMetadata{Name = "updDate", IsComplex = true},
new GraphQlFieldMetadata{Name = "updWho", IsComplex = true},
new GraphQlFieldMetadata{Name = "tag", IsComplex = false},
new GraphQlFieldMetadata{Name = "isnObject", IsComplex = true},
new GraphQlFieldMetadata{Name = "isnFileCategory", IsComplex = true},
new GraphQlFieldMetadata{Name = "isCurrent", IsComplex = true},
new GraphQlFieldMetadata{Name = "noCheckDgFileConstraint", IsComplex = true},
new GraphQlFieldMetadata{Name = "fileContents2", IsComplex = true, QueryBuilderType = typeof(IFileContents2QueryBuilder)},
new GraphQlFieldMetadata{Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
new GraphQlFieldMetadata{Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
new GraphQlFieldMetadata{Name = "userEdit", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
new GraphQlFieldMetadata{Name = "libFilelink", IsComplex = true, QueryBuilderType = typeof(ILibFilelinkQueryBuilder)},
new GraphQlFieldMetadata{Name = "refFileAccesses", IsComplex = true, QueryBuilderType = typeof(IRefFileAccessQueryBuilder)},
new GraphQlFieldMetadata{Name = "refFileAccessesPg", IsComplex = true, QueryBuilderType = typeof(RefFileAccessPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name = "refFileAccessesCr", IsComplex = true, QueryBuilderType = typeof(RefFileAccessCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name = "refFileEds", IsComplex = true, QueryBuilderType = typeof(IRefFileEdsQueryBuilder)},
new GraphQlFieldMetadata{Name = "refFileEdsPg", IsComplex = true, QueryBuilderType = typeof(RefFileEdsPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name = "refFileEdsCr", IsComplex = true, QueryBuilderType = typeof(RefFileEdsCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name = "fileTypeCl", IsComplex = true, QueryBuilderType = typeof(IFileTypeClQueryBuilder)},
new GraphQlFieldMetadata{Name = "fileCategoryCl", IsComplex = true, QueryBuilderType = typeof(IFileCategoryClQueryBuilder)},
new GraphQlFieldMetadata{Name = "userLock", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
new GraphQlFieldMetadata{Name = "contents", IsComplex = false},
new GraphQlFieldMetadata{Name = "versionRefFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)},
new GraphQlFieldMetadata{Name = "versionRefFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name = "versionRefFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name = "mtgLinks", IsComplex = true, QueryBuilderType = typeof(IMtgLinkQueryBuilder)},
new GraphQlFieldMetadata{Name = "mtgLinksPg", IsComplex = true, QueryBuilderType = typeof(MtgLinkPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name = "mtgLinksCr", IsComplex = true, QueryBuilderType = typeof(MtgLinkCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name = "isnRequest", IsComplex = true},
new GraphQlFieldMetadata{Name = "sscanRequest", IsComplex = true, QueryBuilderType = typeof(ISscanRequestQueryBuilder)},
new GraphQlFieldMetadata{Name = "prot", IsComplex = true, QueryBuilderType = typeof(IRefFileProtQueryBuilder)},
new GraphQlFieldMetadata{Name = "acl", IsComplex = true, QueryBuilderType = typeof(IRefFileAclQueryBuilder)}
};}
}
