/*
 * Builds the field selection for the GraphQL type IOrganizCl by fluent chaining. A caller creates
 * an instance, adds fields with With methods and removes them with Except methods, and passes
 * separately built child builders for object-valued fields. Scalar picks go to the inherited
 * WithScalarField, object picks to WithObjectField together with the child builder, and fragments
 * to WithFragment. The connection variants first collect whichever of after, first, before, last,
 * orderby and filter were supplied into an argument list. Each With and Except method returns
 * IOrganizClQueryBuilder so calls chain, and AllFields exposes the static AllFieldMetadata table
 * of names, IsComplex flags and child builder types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Derives from GraphQlQueryBuilder with itself as the type argument. That is why the inherited
    /// helpers WithScalarField, WithObjectField, ExceptField and WithFragment can be returned here
    /// as IOrganizClQueryBuilder with no casts. The public members below are thin wrappers that fix
    /// the field name literal for each helper call.
    /// </summary>
    public class IOrganizClQueryBuilder : GraphQlQueryBuilder<IOrganizClQueryBuilder>
    {
        /// <summary>
        /// Both base constructor arguments are null, and what they configure is decided inside
        /// GraphQlQueryBuilder. The constructor takes no input, so all customization happens
        /// through the chained calls made after construction.
        /// </summary>
        public IOrganizClQueryBuilder() : base(null, null)
        {
            // Runs inside the constructor, so its effect is in place before any field a caller
            // adds. No instance of this class exists without it.
            WithTypeName();
        }

        /// <summary>
        /// Returns a constant, so every instance reports the same type name no matter which fields
        /// were selected or removed.
        /// </summary>
        protected override string TypeName => "IOrganizCl";

        /// <summary>
        /// Returns the single static AllFieldMetadata array, which all instances share. Static
        /// field initializers run before the field is first read, so this property never yields
        /// null even though the array is declared at the end of the class.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Requests the scalar "due" and passes null as the argument list, so no field arguments
        /// can be attached. include and skip are packed into a two-element array in that order, and
        /// either slot may be null. Example: WithDue(alias: "d") passes name "due", alias "d" and
        /// directives {null, null}.
        /// </summary>
        public IOrganizClQueryBuilder WithDue(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "due" through ExceptField, using the same literal as WithDue. The two strings
        /// must stay identical, or the pair would act on different names.
        /// </summary>
        public IOrganizClQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }
        /// <summary>
        /// Selects "isnNode" as a scalar. Its AllFieldMetadata entry sets IsComplex=true without a
        /// QueryBuilderType, and this method takes no child builder.
        /// </summary>
        public IOrganizClQueryBuilder WithIsnNode(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("isnNode", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Drops "isnNode". Like every Except method here it takes no alias or directives, so it
        /// works on the field name alone.
        /// </summary>
        public IOrganizClQueryBuilder ExceptIsnNode()
        {
            return ExceptField("isnNode");
        }
        /// <summary>
        /// Adds "isnHighNode". Calling it twice with different aliases passes two separate name and
        /// alias pairs to WithScalarField, and the base helper decides how repeats are treated.
        /// </summary>
        public IOrganizClQueryBuilder WithIsnHighNode(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("isnHighNode", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "isnHighNode" from the selection by its exact name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptIsnHighNode()
        {
            return ExceptField("isnHighNode");
        }
        /// <summary>
        /// Adds "layer" with optional directives. For example, WithLayer(include: inc) sends the
        /// array {inc, null}, so skip always stays in the second slot.
        /// </summary>
        public IOrganizClQueryBuilder WithLayer(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("layer", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Counterpart of WithLayer. It returns the builder, so further With calls can follow in
        /// the same chain.
        /// </summary>
        public IOrganizClQueryBuilder ExceptLayer()
        {
            return ExceptField("layer");
        }
        /// <summary>
        /// Adds "isNode", which differs from "isnNode" above by one letter. Keep the two literals
        /// apart when editing.
        /// </summary>
        public IOrganizClQueryBuilder WithIsNode(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("isNode", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Drops "isNode", not "isnNode"; ExceptIsnNode handles that other name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptIsNode()
        {
            return ExceptField("isNode");
        }
        /// <summary>
        /// Adds "weight" as a scalar with a null argument list. Its metadata entry is marked
        /// IsComplex=true.
        /// </summary>
        public IOrganizClQueryBuilder WithWeight(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "weight" through the same single-argument ExceptField call that every Except
        /// method makes.
        /// </summary>
        public IOrganizClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }
        /// <summary>
        /// Adds "classifName". Its metadata entry leaves IsComplex unset, unlike the flagged
        /// entries just before it.
        /// </summary>
        public IOrganizClQueryBuilder WithClassifName(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "classifName" only. "classifNameSearch" is a separate name with its own pair of
        /// methods.
        /// </summary>
        public IOrganizClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }
        /// <summary>
        /// Adds "classifNameSearch". Like the other scalar selectors it passes null for arguments,
        /// so this method cannot attach field arguments.
        /// </summary>
        public IOrganizClQueryBuilder WithClassifNameSearch(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("classifNameSearch", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "classifNameSearch" by its exact name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptClassifNameSearch()
        {
            return ExceptField("classifNameSearch");
        }
        /// <summary>
        /// Adds "protected". The word is a C# keyword, but it appears here only inside a string
        /// literal, so it needs no escaping.
        /// </summary>
        public IOrganizClQueryBuilder WithProtected(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "protected". The literal is lowercase and case-sensitive, matching the one in
        /// WithProtected.
        /// </summary>
        public IOrganizClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }
        /// <summary>
        /// Adds "deleted". Supplying only skip, as in WithDeleted(skip: s), produces the directive
        /// array {null, s}.
        /// </summary>
        public IOrganizClQueryBuilder WithDeleted(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "deleted" from the selection.
        /// </summary>
        public IOrganizClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }
        /// <summary>
        /// Adds "fullname". The literal is all lowercase and matches its AllFieldMetadata entry,
        /// not the casing of the method name.
        /// </summary>
        public IOrganizClQueryBuilder WithFullname(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("fullname", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "fullname" using the lowercase literal shared with WithFullname.
        /// </summary>
        public IOrganizClQueryBuilder ExceptFullname()
        {
            return ExceptField("fullname");
        }
        /// <summary>
        /// Adds "zipcode". Passing alias "z" asks for the value under the response key "z", while
        /// the field name sent stays "zipcode".
        /// </summary>
        public IOrganizClQueryBuilder WithZipcode(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("zipcode", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "zipcode" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptZipcode()
        {
            return ExceptField("zipcode");
        }
        /// <summary>
        /// Adds "city" as a plain scalar with no child builder and no arguments.
        /// </summary>
        public IOrganizClQueryBuilder WithCity(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("city", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "city" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptCity()
        {
            return ExceptField("city");
        }
        /// <summary>
        /// Adds the scalar "address". This is a different name from the object field "addresses",
        /// which WithAddresses selects with a child builder.
        /// </summary>
        public IOrganizClQueryBuilder WithAddress(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("address", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes only the scalar "address". The "addresses", "addressesPg" and "addressesCr"
        /// selections each have their own Except method.
        /// </summary>
        public IOrganizClQueryBuilder ExceptAddress()
        {
            return ExceptField("address");
        }
        /// <summary>
        /// Adds "mailForAll". Its metadata entry sets IsComplex=true.
        /// </summary>
        public IOrganizClQueryBuilder WithMailForAll(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("mailForAll", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "mailForAll" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptMailForAll()
        {
            return ExceptField("mailForAll");
        }
        /// <summary>
        /// Adds "note" and forwards alias and directives to WithScalarField unchanged.
        /// </summary>
        public IOrganizClQueryBuilder WithNote(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "note" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
        /// <summary>
        /// Adds "newRecord". Each call builds a fresh two-slot directive array, so no array is
        /// shared between selections.
        /// </summary>
        public IOrganizClQueryBuilder WithNewRecord(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("newRecord", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "newRecord" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptNewRecord()
        {
            return ExceptField("newRecord");
        }
        /// <summary>
        /// Adds "okpo" as a scalar, passing the literal exactly as written.
        /// </summary>
        public IOrganizClQueryBuilder WithOkpo(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("okpo", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "okpo" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptOkpo()
        {
            return ExceptField("okpo");
        }
        /// <summary>
        /// Adds "inn". Its metadata entry leaves IsComplex unset.
        /// </summary>
        public IOrganizClQueryBuilder WithInn(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("inn", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "inn" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptInn()
        {
            return ExceptField("inn");
        }
        /// <summary>
        /// Adds the scalar "isnRegion". The object field "regionCl" is selected separately through
        /// WithRegionCl.
        /// </summary>
        public IOrganizClQueryBuilder WithIsnRegion(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("isnRegion", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "isnRegion" and leaves any "regionCl" selection untouched.
        /// </summary>
        public IOrganizClQueryBuilder ExceptIsnRegion()
        {
            return ExceptField("isnRegion");
        }
        /// <summary>
        /// Adds "okonh" with a null argument list.
        /// </summary>
        public IOrganizClQueryBuilder WithOkonh(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("okonh", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "okonh" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptOkonh()
        {
            return ExceptField("okonh");
        }
        /// <summary>
        /// Adds "lawAdress". Its spelling must stay identical to the metadata entry and to
        /// ExceptLawAdress.
        /// </summary>
        public IOrganizClQueryBuilder WithLawAdress(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("lawAdress", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "lawAdress" using the same spelling as WithLawAdress.
        /// </summary>
        public IOrganizClQueryBuilder ExceptLawAdress()
        {
            return ExceptField("lawAdress");
        }
        /// <summary>
        /// Adds the scalar "isnOrganizType". The object field "orgTypeCl" is selected separately
        /// through WithOrgTypeCl.
        /// </summary>
        public IOrganizClQueryBuilder WithIsnOrganizType(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("isnOrganizType", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "isnOrganizType" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptIsnOrganizType()
        {
            return ExceptField("isnOrganizType");
        }
        /// <summary>
        /// Adds "sertificat". Its metadata entry leaves IsComplex unset.
        /// </summary>
        public IOrganizClQueryBuilder WithSertificat(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("sertificat", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "sertificat" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptSertificat()
        {
            return ExceptField("sertificat");
        }
        /// <summary>
        /// Adds "isnAddrCategory". The object field "addrCategoryCl" has its own selector, which
        /// takes an IAddrCategoryClQueryBuilder.
        /// </summary>
        public IOrganizClQueryBuilder WithIsnAddrCategory(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("isnAddrCategory", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "isnAddrCategory" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptIsnAddrCategory()
        {
            return ExceptField("isnAddrCategory");
        }
        /// <summary>
        /// Adds "code" as a scalar with optional alias and directives.
        /// </summary>
        public IOrganizClQueryBuilder WithCode(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("code", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "code" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptCode()
        {
            return ExceptField("code");
        }
        /// <summary>
        /// Adds "ogrn" as a scalar. alias defaults to null.
        /// </summary>
        public IOrganizClQueryBuilder WithOgrn(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("ogrn", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "ogrn" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptOgrn()
        {
            return ExceptField("ogrn");
        }
        /// <summary>
        /// Adds "termExec". Its metadata entry is marked IsComplex=true, while "termExecType" right
        /// after it is left unset.
        /// </summary>
        public IOrganizClQueryBuilder WithTermExec(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("termExec", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "termExec" only. "termExecType" keeps its own pair of methods.
        /// </summary>
        public IOrganizClQueryBuilder ExceptTermExec()
        {
            return ExceptField("termExec");
        }
        /// <summary>
        /// Adds "termExecType" as a scalar.
        /// </summary>
        public IOrganizClQueryBuilder WithTermExecType(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("termExecType", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "termExecType" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptTermExecType()
        {
            return ExceptField("termExecType");
        }
        /// <summary>
        /// Adds "insDate". It and "insWho", "updDate" and "updWho" are the last scalar selectors
        /// before the object fields begin.
        /// </summary>
        public IOrganizClQueryBuilder WithInsDate(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "insDate" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }
        /// <summary>
        /// Adds the scalar "insWho". The object field "userIns" is selected separately with an
        /// IUserClQueryBuilder.
        /// </summary>
        public IOrganizClQueryBuilder WithInsWho(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "insWho" and leaves "userIns" as it is.
        /// </summary>
        public IOrganizClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }
        /// <summary>
        /// Adds "updDate". Its metadata entry is marked IsComplex=true.
        /// </summary>
        public IOrganizClQueryBuilder WithUpdDate(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "updDate" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }
        /// <summary>
        /// Adds the scalar "updWho". The object field "userUpd" is selected separately through
        /// WithUserUpd.
        /// </summary>
        public IOrganizClQueryBuilder WithUpdWho(string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "updWho" and leaves "userUpd" as it is.
        /// </summary>
        public IOrganizClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }
        /// <summary>
        /// Selects the object field "linkDepartment". The caller-built IDepartmentQueryBuilder
        /// supplies the subfields, and WithObjectField receives it with a null argument list.
        /// Example: WithLinkDepartment(dep, alias: "d") passes name "linkDepartment", alias "d" and
        /// dep as the child builder.
        /// </summary>
        public IOrganizClQueryBuilder WithLinkDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("linkDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "linkDepartment". No child builder is needed to drop it.
        /// </summary>
        public IOrganizClQueryBuilder ExceptLinkDepartment()
        {
            return ExceptField("linkDepartment");
        }
        /// <summary>
        /// Selects "specContact" with an IContactQueryBuilder. WithContacts takes the same builder
        /// type for the "contacts" field.
        /// </summary>
        public IOrganizClQueryBuilder WithSpecContact(IContactQueryBuilder iContactQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("specContact", alias, iContactQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "specContact" without affecting "contacts".
        /// </summary>
        public IOrganizClQueryBuilder ExceptSpecContact()
        {
            return ExceptField("specContact");
        }
        /// <summary>
        /// Selects "addrCategoryCl". Its subfields come from the IAddrCategoryClQueryBuilder passed
        /// in, and no arguments are sent.
        /// </summary>
        public IOrganizClQueryBuilder WithAddrCategoryCl(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("addrCategoryCl", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "addrCategoryCl" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptAddrCategoryCl()
        {
            return ExceptField("addrCategoryCl");
        }
        /// <summary>
        /// Selects "orgTypeCl" with an IOrgTypeClQueryBuilder. The metadata entry names that same
        /// type as its QueryBuilderType.
        /// </summary>
        public IOrganizClQueryBuilder WithOrgTypeCl(IOrgTypeClQueryBuilder iOrgTypeClQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("orgTypeCl", alias, iOrgTypeClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "orgTypeCl" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptOrgTypeCl()
        {
            return ExceptField("orgTypeCl");
        }
        /// <summary>
        /// Selects "regionCl" with an IRegionClQueryBuilder and a null argument list.
        /// </summary>
        public IOrganizClQueryBuilder WithRegionCl(IRegionClQueryBuilder iRegionClQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("regionCl", alias, iRegionClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "regionCl" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptRegionCl()
        {
            return ExceptField("regionCl");
        }
        /// <summary>
        /// Takes another IOrganizClQueryBuilder, so the child selection for "parentNode" uses this
        /// same class. Its metadata entry records typeof(IOrganizClQueryBuilder). Nesting goes only
        /// as deep as the child builders the caller chains.
        /// </summary>
        public IOrganizClQueryBuilder WithParentNode(IOrganizClQueryBuilder iOrganizClQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("parentNode", alias, iOrganizClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "parentNode". Any "childNodes" selections are unaffected.
        /// </summary>
        public IOrganizClQueryBuilder ExceptParentNode()
        {
            return ExceptField("parentNode");
        }
        /// <summary>
        /// Selects "userIns" with an IUserClQueryBuilder. WithUserUpd takes the same type for a
        /// different field.
        /// </summary>
        public IOrganizClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "userIns" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }
        /// <summary>
        /// Selects "userUpd" with an IUserClQueryBuilder and no arguments.
        /// </summary>
        public IOrganizClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "userUpd" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }
        /// <summary>
        /// Selects "addresses" with an IAddressQueryBuilder and no arguments. Unlike the Pg and Cr
        /// variants that follow, it has no after, first, before, last, orderby or filter
        /// parameters.
        /// </summary>
        public IOrganizClQueryBuilder WithAddresses(IAddressQueryBuilder iAddressQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("addresses", alias, iAddressQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "addresses" only. The Pg and Cr variants keep their own selections.
        /// </summary>
        public IOrganizClQueryBuilder ExceptAddresses()
        {
            return ExceptField("addresses");
        }
        /// <summary>
        /// Selects "addressesPg" through an AddressPagedConnectionQueryBuilder and forwards up to
        /// six optional arguments. orderby is a sequence of AddressOrderItemInput and filter is an
        /// AddressQueryFilterInput. Example: passing only first sends one argument, "first".
        /// </summary>
        public IOrganizClQueryBuilder WithAddressesPg(AddressPagedConnectionQueryBuilder addressPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<AddressOrderItemInput?>?>? orderby = null, QueryBuilderParameter<AddressQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // A new list is built on every call and passed even when empty, whereas the plain
            // object selectors pass null. If every optional parameter is null, the list has zero
            // entries.
            var args = new List<QueryBuilderArgumentInfo>();
            // Each parameter is tested on its own, and a null one adds nothing. Only values the
            // caller supplied become arguments.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                // orderby is added as a single argument that holds the whole sequence. Its items
                // are not inspected here.
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Entries follow the order of the if-blocks: after, first, before, last, orderby,
            // filter. Example: supplying filter, after and first yields three entries, in the
            // order after, first, filter.
            return WithObjectField("addressesPg", alias, addressPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "addressesPg" alone. "addresses" and "addressesCr" are unaffected.
        /// </summary>
        public IOrganizClQueryBuilder ExceptAddressesPg()
        {
            return ExceptField("addressesPg");
        }
        /// <summary>
        /// Handles arguments the same way as WithAddressesPg, with the same parameter types. Here
        /// the child builder is an AddressCursoredConnectionQueryBuilder and the field name is
        /// "addressesCr".
        /// </summary>
        public IOrganizClQueryBuilder WithAddressesCr(AddressCursoredConnectionQueryBuilder addressCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<AddressOrderItemInput?>?>? orderby = null, QueryBuilderParameter<AddressQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Starts empty on each call. With no optional values it reaches WithObjectField as an
            // empty list rather than null.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            // first is added only when non-null, so an omitted first sends no "first" argument at
            // all.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "addressesCr" with the child builder, the {include, skip} pair and the
            // collected arguments. Example: supplying before and last yields entries before, last.
            return WithObjectField("addressesCr", alias, addressCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "addressesCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptAddressesCr()
        {
            return ExceptField("addressesCr");
        }
        /// <summary>
        /// Selects "bankRecvisits" with an IBankRecvisitQueryBuilder and a null argument list.
        /// </summary>
        public IOrganizClQueryBuilder WithBankRecvisits(IBankRecvisitQueryBuilder iBankRecvisitQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("bankRecvisits", alias, iBankRecvisitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "bankRecvisits" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptBankRecvisits()
        {
            return ExceptField("bankRecvisits");
        }
        /// <summary>
        /// Selects "bankRecvisitsPg" with a BankRecvisitPagedConnectionQueryBuilder. orderby takes
        /// BankRecvisitOrderItemInput items and filter a BankRecvisitQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithBankRecvisitsPg(BankRecvisitPagedConnectionQueryBuilder bankRecvisitPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<BankRecvisitOrderItemInput?>?>? orderby = null, QueryBuilderParameter<BankRecvisitQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Collects only the supplied optional values. Named-argument order at the call site
            // does not affect list order.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            // last is checked after before. Example: WithBankRecvisitsPg(b, last: l, before: x)
            // still produces before then last.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards the built list. When nothing optional was given, the list is empty rather
            // than null.
            return WithObjectField("bankRecvisitsPg", alias, bankRecvisitPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "bankRecvisitsPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptBankRecvisitsPg()
        {
            return ExceptField("bankRecvisitsPg");
        }
        /// <summary>
        /// Same argument collection as WithBankRecvisitsPg, but it selects "bankRecvisitsCr"
        /// through a BankRecvisitCursoredConnectionQueryBuilder.
        /// </summary>
        public IOrganizClQueryBuilder WithBankRecvisitsCr(BankRecvisitCursoredConnectionQueryBuilder bankRecvisitCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<BankRecvisitOrderItemInput?>?>? orderby = null, QueryBuilderParameter<BankRecvisitQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Holds one entry per non-null optional parameter, so it has from zero to six entries.
            var args = new List<QueryBuilderArgumentInfo>();
            // after is tested first, so when it is present it always becomes the first entry.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Example: a call passing only the child builder sends "bankRecvisitsCr" with an empty
            // argument list and directives {null, null}.
            return WithObjectField("bankRecvisitsCr", alias, bankRecvisitCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "bankRecvisitsCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptBankRecvisitsCr()
        {
            return ExceptField("bankRecvisitsCr");
        }
        /// <summary>
        /// Selects "contacts" with an IContactQueryBuilder. The same builder type also serves
        /// "specContact".
        /// </summary>
        public IOrganizClQueryBuilder WithContacts(IContactQueryBuilder iContactQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("contacts", alias, iContactQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "contacts" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptContacts()
        {
            return ExceptField("contacts");
        }
        /// <summary>
        /// Selects "contactsPg" with a ContactPagedConnectionQueryBuilder. orderby takes
        /// ContactOrderItemInput items and filter a ContactQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithContactsPg(ContactPagedConnectionQueryBuilder contactPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ContactOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ContactQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Starts empty. Each non-null optional parameter appends one named entry.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            // Example: passing only orderby yields a single entry named "orderby" that holds the
            // whole sequence.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "contactsPg" with the child builder, the directive pair and the collected
            // list.
            return WithObjectField("contactsPg", alias, contactPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "contactsPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptContactsPg()
        {
            return ExceptField("contactsPg");
        }
        /// <summary>
        /// Selects "contactsCr" through a ContactCursoredConnectionQueryBuilder and uses the same
        /// six optional parameters as WithContactsPg.
        /// </summary>
        public IOrganizClQueryBuilder WithContactsCr(ContactCursoredConnectionQueryBuilder contactCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ContactOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ContactQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // With all six parameters supplied, this list ends up holding six entries in the order
            // after, first, before, last, orderby, filter.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards the list even when it is empty. Entry names are the fixed literals used in
            // the blocks above.
            return WithObjectField("contactsCr", alias, contactCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "contactsCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptContactsCr()
        {
            return ExceptField("contactsCr");
        }
        /// <summary>
        /// Selects "arOrganizValue" with an IArOrganizValueQueryBuilder. It has no Pg or Cr variant
        /// and takes no arguments.
        /// </summary>
        public IOrganizClQueryBuilder WithArOrganizValue(IArOrganizValueQueryBuilder iArOrganizValueQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("arOrganizValue", alias, iArOrganizValueQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "arOrganizValue" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptArOrganizValue()
        {
            return ExceptField("arOrganizValue");
        }
        /// <summary>
        /// Selects "childNodes" using another IOrganizClQueryBuilder, so each child is described by
        /// this same class, as in WithParentNode.
        /// </summary>
        public IOrganizClQueryBuilder WithChildNodes(IOrganizClQueryBuilder iOrganizClQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("childNodes", alias, iOrganizClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "childNodes" only. The Pg and Cr variants are separate names.
        /// </summary>
        public IOrganizClQueryBuilder ExceptChildNodes()
        {
            return ExceptField("childNodes");
        }
        /// <summary>
        /// Selects "childNodesPg" with an OrganizClPagedConnectionQueryBuilder. orderby takes
        /// OrganizClOrderItemInput items and filter an OrganizClQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithChildNodesPg(OrganizClPagedConnectionQueryBuilder organizClPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput?>?>? orderby = null, QueryBuilderParameter<OrganizClQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Built per call. Example: supplying first and filter gives two entries, first then
            // filter.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            // filter is checked last, so when present it is always the final entry.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "childNodesPg" with the collected arguments and the {include, skip} array.
            return WithObjectField("childNodesPg", alias, organizClPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "childNodesPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptChildNodesPg()
        {
            return ExceptField("childNodesPg");
        }
        /// <summary>
        /// Selects "childNodesCr" through an OrganizClCursoredConnectionQueryBuilder, with argument
        /// handling identical to WithChildNodesPg.
        /// </summary>
        public IOrganizClQueryBuilder WithChildNodesCr(OrganizClCursoredConnectionQueryBuilder organizClCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput?>?>? orderby = null, QueryBuilderParameter<OrganizClQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Example: supplying after and first produces entries after, first, and the other four
            // are omitted.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards "childNodesCr" with its child builder and the collected list.
            return WithObjectField("childNodesCr", alias, organizClCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "childNodesCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptChildNodesCr()
        {
            return ExceptField("childNodesCr");
        }
        /// <summary>
        /// Selects "prjRefSends" with an IPrjRefSendQueryBuilder and a null argument list.
        /// </summary>
        public IOrganizClQueryBuilder WithPrjRefSends(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("prjRefSends", alias, iPrjRefSendQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "prjRefSends" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptPrjRefSends()
        {
            return ExceptField("prjRefSends");
        }
        /// <summary>
        /// Selects "prjRefSendsPg" with a PrjRefSendPagedConnectionQueryBuilder. orderby takes
        /// PrjRefSendOrderItemInput items and filter a PrjRefSendQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithPrjRefSendsPg(PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput?>?>? orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Each non-null optional parameter adds one entry. A null parameter leaves no trace in
            // the query.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Example: supplying before only sends a single "before" argument with
            // "prjRefSendsPg".
            return WithObjectField("prjRefSendsPg", alias, prjRefSendPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "prjRefSendsPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptPrjRefSendsPg()
        {
            return ExceptField("prjRefSendsPg");
        }
        /// <summary>
        /// Selects "prjRefSendsCr" through a PrjRefSendCursoredConnectionQueryBuilder, with the
        /// same optional parameters as the Pg variant.
        /// </summary>
        public IOrganizClQueryBuilder WithPrjRefSendsCr(PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput?>?>? orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Starts empty. The fixed if-order decides entry order, not the order of named
            // arguments at the call site.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards "prjRefSendsCr" with its child builder, directives and argument list.
            return WithObjectField("prjRefSendsCr", alias, prjRefSendCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "prjRefSendsCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptPrjRefSendsCr()
        {
            return ExceptField("prjRefSendsCr");
        }
        /// <summary>
        /// Selects "refCorresps" with an IRefCorrespQueryBuilder and no arguments.
        /// </summary>
        public IOrganizClQueryBuilder WithRefCorresps(IRefCorrespQueryBuilder iRefCorrespQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("refCorresps", alias, iRefCorrespQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "refCorresps" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptRefCorresps()
        {
            return ExceptField("refCorresps");
        }
        /// <summary>
        /// Selects "refCorrespsPg" with a RefCorrespPagedConnectionQueryBuilder. orderby takes
        /// RefCorrespOrderItemInput items and filter a RefCorrespQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithRefCorrespsPg(RefCorrespPagedConnectionQueryBuilder refCorrespPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput?>?>? orderby = null, QueryBuilderParameter<RefCorrespQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Example: supplying last and orderby yields entries last, orderby.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "refCorrespsPg" with the list. With no optional values the list is empty, not
            // null.
            return WithObjectField("refCorrespsPg", alias, refCorrespPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "refCorrespsPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptRefCorrespsPg()
        {
            return ExceptField("refCorrespsPg");
        }
        /// <summary>
        /// Selects "refCorrespsCr" through a RefCorrespCursoredConnectionQueryBuilder, with the
        /// same argument collection as the Pg variant.
        /// </summary>
        public IOrganizClQueryBuilder WithRefCorrespsCr(RefCorrespCursoredConnectionQueryBuilder refCorrespCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput?>?>? orderby = null, QueryBuilderParameter<RefCorrespQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Holds from zero to six entries, one per supplied optional parameter.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards "refCorrespsCr" with its child builder and arguments.
            return WithObjectField("refCorrespsCr", alias, refCorrespCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "refCorrespsCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptRefCorrespsCr()
        {
            return ExceptField("refCorrespsCr");
        }
        /// <summary>
        /// Selects "refSends" with an IRefSendQueryBuilder and a null argument list.
        /// </summary>
        public IOrganizClQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "refSends" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptRefSends()
        {
            return ExceptField("refSends");
        }
        /// <summary>
        /// Selects "refSendsPg" with a RefSendPagedConnectionQueryBuilder. orderby takes
        /// RefSendOrderItemInput items and filter a RefSendQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput?>?>? orderby = null, QueryBuilderParameter<RefSendQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Example: supplying first, before and filter gives three entries in the order first,
            // before, filter.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "refSendsPg" with the collected arguments and directive pair.
            return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "refSendsPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptRefSendsPg()
        {
            return ExceptField("refSendsPg");
        }
        /// <summary>
        /// Selects "refSendsCr" through a RefSendCursoredConnectionQueryBuilder, with the same
        /// optional parameters as WithRefSendsPg.
        /// </summary>
        public IOrganizClQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput?>?>? orderby = null, QueryBuilderParameter<RefSendQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // New per call, so arguments from one call never carry over into another selection.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards "refSendsCr" with its child builder and argument list.
            return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "refSendsCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptRefSendsCr()
        {
            return ExceptField("refSendsCr");
        }
        /// <summary>
        /// Selects "refSoisps" with an IRefSoispQueryBuilder and no arguments.
        /// </summary>
        public IOrganizClQueryBuilder WithRefSoisps(IRefSoispQueryBuilder iRefSoispQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("refSoisps", alias, iRefSoispQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "refSoisps" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptRefSoisps()
        {
            return ExceptField("refSoisps");
        }
        /// <summary>
        /// Selects "refSoispsPg" with a RefSoispPagedConnectionQueryBuilder. orderby takes
        /// RefSoispOrderItemInput items and filter a RefSoispQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithRefSoispsPg(RefSoispPagedConnectionQueryBuilder refSoispPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput?>?>? orderby = null, QueryBuilderParameter<RefSoispQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Example: supplying after and last gives entries after, last.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "refSoispsPg" with the list, even when it is empty.
            return WithObjectField("refSoispsPg", alias, refSoispPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "refSoispsPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptRefSoispsPg()
        {
            return ExceptField("refSoispsPg");
        }
        /// <summary>
        /// Selects "refSoispsCr" through a RefSoispCursoredConnectionQueryBuilder, with the same
        /// argument handling as the Pg variant.
        /// </summary>
        public IOrganizClQueryBuilder WithRefSoispsCr(RefSoispCursoredConnectionQueryBuilder refSoispCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput?>?>? orderby = null, QueryBuilderParameter<RefSoispQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Gathers one entry per non-null optional parameter, in the fixed order of the checks.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards "refSoispsCr" with its child builder and arguments.
            return WithObjectField("refSoispsCr", alias, refSoispCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "refSoispsCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptRefSoispsCr()
        {
            return ExceptField("refSoispsCr");
        }
        /// <summary>
        /// Selects "sevParticipants" with an ISevParticipantQueryBuilder and a null argument list.
        /// </summary>
        public IOrganizClQueryBuilder WithSevParticipants(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("sevParticipants", alias, iSevParticipantQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "sevParticipants" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptSevParticipants()
        {
            return ExceptField("sevParticipants");
        }
        /// <summary>
        /// Selects "sevParticipantsPg" with a SevParticipantPagedConnectionQueryBuilder. orderby
        /// takes SevParticipantOrderItemInput items and filter a SevParticipantQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithSevParticipantsPg(SevParticipantPagedConnectionQueryBuilder sevParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<SevParticipantOrderItemInput?>?>? orderby = null, QueryBuilderParameter<SevParticipantQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Example: supplying filter alone yields one entry named "filter".
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "sevParticipantsPg" with the collected arguments.
            return WithObjectField("sevParticipantsPg", alias, sevParticipantPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "sevParticipantsPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptSevParticipantsPg()
        {
            return ExceptField("sevParticipantsPg");
        }
        /// <summary>
        /// Selects "sevParticipantsCr" through a SevParticipantCursoredConnectionQueryBuilder, with
        /// the same optional parameters as the Pg variant.
        /// </summary>
        public IOrganizClQueryBuilder WithSevParticipantsCr(SevParticipantCursoredConnectionQueryBuilder sevParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<SevParticipantOrderItemInput?>?>? orderby = null, QueryBuilderParameter<SevParticipantQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Starts empty. Supplying first and last adds first then last.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards "sevParticipantsCr" with its child builder and arguments.
            return WithObjectField("sevParticipantsCr", alias, sevParticipantCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "sevParticipantsCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptSevParticipantsCr()
        {
            return ExceptField("sevParticipantsCr");
        }
        /// <summary>
        /// Selects "sevReports" with an ISevReportQueryBuilder and no arguments.
        /// </summary>
        public IOrganizClQueryBuilder WithSevReports(ISevReportQueryBuilder iSevReportQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("sevReports", alias, iSevReportQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "sevReports" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptSevReports()
        {
            return ExceptField("sevReports");
        }
        /// <summary>
        /// Selects "sevReportsPg" with a SevReportPagedConnectionQueryBuilder. orderby takes
        /// SevReportOrderItemInput items and filter a SevReportQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithSevReportsPg(SevReportPagedConnectionQueryBuilder sevReportPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<SevReportOrderItemInput?>?>? orderby = null, QueryBuilderParameter<SevReportQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Example: supplying orderby and filter gives entries orderby, filter.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "sevReportsPg" with its list and directives.
            return WithObjectField("sevReportsPg", alias, sevReportPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "sevReportsPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptSevReportsPg()
        {
            return ExceptField("sevReportsPg");
        }
        /// <summary>
        /// Selects "sevReportsCr" through a SevReportCursoredConnectionQueryBuilder, with the same
        /// argument collection as the Pg variant.
        /// </summary>
        public IOrganizClQueryBuilder WithSevReportsCr(SevReportCursoredConnectionQueryBuilder sevReportCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<SevReportOrderItemInput?>?>? orderby = null, QueryBuilderParameter<SevReportQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Holds only supplied values. A call with none of them sends an empty list.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards "sevReportsCr" with its child builder and arguments.
            return WithObjectField("sevReportsCr", alias, sevReportCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "sevReportsCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptSevReportsCr()
        {
            return ExceptField("sevReportsCr");
        }
        /// <summary>
        /// Selects "userOrganizs" with an IUserOrganizQueryBuilder and a null argument list.
        /// </summary>
        public IOrganizClQueryBuilder WithUserOrganizs(IUserOrganizQueryBuilder iUserOrganizQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("userOrganizs", alias, iUserOrganizQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "userOrganizs" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptUserOrganizs()
        {
            return ExceptField("userOrganizs");
        }
        /// <summary>
        /// Selects "userOrganizsPg" with a UserOrganizPagedConnectionQueryBuilder. orderby takes
        /// UserOrganizOrderItemInput items and filter a UserOrganizQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithUserOrganizsPg(UserOrganizPagedConnectionQueryBuilder userOrganizPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<UserOrganizOrderItemInput?>?>? orderby = null, QueryBuilderParameter<UserOrganizQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Example: supplying before and filter gives entries before, filter.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "userOrganizsPg" with the collected arguments.
            return WithObjectField("userOrganizsPg", alias, userOrganizPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "userOrganizsPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptUserOrganizsPg()
        {
            return ExceptField("userOrganizsPg");
        }
        /// <summary>
        /// Selects "userOrganizsCr" through a UserOrganizCursoredConnectionQueryBuilder, with the
        /// same optional parameters as the Pg variant.
        /// </summary>
        public IOrganizClQueryBuilder WithUserOrganizsCr(UserOrganizCursoredConnectionQueryBuilder userOrganizCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<UserOrganizOrderItemInput?>?>? orderby = null, QueryBuilderParameter<UserOrganizQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Gets one entry per non-null optional parameter, in the order after, first, before,
            // last, orderby, filter.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards "userOrganizsCr" with its child builder and arguments.
            return WithObjectField("userOrganizsCr", alias, userOrganizCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "userOrganizsCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptUserOrganizsCr()
        {
            return ExceptField("userOrganizsCr");
        }
        /// <summary>
        /// Selects "ntfyUserEmails" with an INtfyUserEmailQueryBuilder and no arguments.
        /// </summary>
        public IOrganizClQueryBuilder WithNtfyUserEmails(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("ntfyUserEmails", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "ntfyUserEmails" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptNtfyUserEmails()
        {
            return ExceptField("ntfyUserEmails");
        }
        /// <summary>
        /// Selects "ntfyUserEmailsPg" with an NtfyUserEmailPagedConnectionQueryBuilder. orderby
        /// takes NtfyUserEmailOrderItemInput items and filter an NtfyUserEmailQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithNtfyUserEmailsPg(NtfyUserEmailPagedConnectionQueryBuilder ntfyUserEmailPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NtfyUserEmailQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Example: supplying first alone yields one "first" entry.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "ntfyUserEmailsPg" with its list, which may be empty.
            return WithObjectField("ntfyUserEmailsPg", alias, ntfyUserEmailPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "ntfyUserEmailsPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptNtfyUserEmailsPg()
        {
            return ExceptField("ntfyUserEmailsPg");
        }
        /// <summary>
        /// Selects "ntfyUserEmailsCr" through an NtfyUserEmailCursoredConnectionQueryBuilder, with
        /// the same argument handling as the Pg variant.
        /// </summary>
        public IOrganizClQueryBuilder WithNtfyUserEmailsCr(NtfyUserEmailCursoredConnectionQueryBuilder ntfyUserEmailCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput?>?>? orderby = null, QueryBuilderParameter<NtfyUserEmailQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Built anew each call. Supplying after, last and orderby gives those three entries in
            // that order.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards "ntfyUserEmailsCr" with its child builder and arguments.
            return WithObjectField("ntfyUserEmailsCr", alias, ntfyUserEmailCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "ntfyUserEmailsCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptNtfyUserEmailsCr()
        {
            return ExceptField("ntfyUserEmailsCr");
        }
        /// <summary>
        /// Selects "docOrganizExcludes" with an IDocOrganizExcludeQueryBuilder and a null argument
        /// list.
        /// </summary>
        public IOrganizClQueryBuilder WithDocOrganizExcludes(IDocOrganizExcludeQueryBuilder iDocOrganizExcludeQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("docOrganizExcludes", alias, iDocOrganizExcludeQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "docOrganizExcludes" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptDocOrganizExcludes()
        {
            return ExceptField("docOrganizExcludes");
        }
        /// <summary>
        /// Selects "docOrganizExcludesPg" with a DocOrganizExcludePagedConnectionQueryBuilder.
        /// orderby takes DocOrganizExcludeOrderItemInput items and filter a
        /// DocOrganizExcludeQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithDocOrganizExcludesPg(DocOrganizExcludePagedConnectionQueryBuilder docOrganizExcludePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<DocOrganizExcludeOrderItemInput?>?>? orderby = null, QueryBuilderParameter<DocOrganizExcludeQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Example: supplying after and filter gives entries after, filter.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "docOrganizExcludesPg" with the collected list.
            return WithObjectField("docOrganizExcludesPg", alias, docOrganizExcludePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "docOrganizExcludesPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptDocOrganizExcludesPg()
        {
            return ExceptField("docOrganizExcludesPg");
        }
        /// <summary>
        /// Selects "docOrganizExcludesCr" through a
        /// DocOrganizExcludeCursoredConnectionQueryBuilder, with the same optional parameters as
        /// the Pg variant.
        /// </summary>
        public IOrganizClQueryBuilder WithDocOrganizExcludesCr(DocOrganizExcludeCursoredConnectionQueryBuilder docOrganizExcludeCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<DocOrganizExcludeOrderItemInput?>?>? orderby = null, QueryBuilderParameter<DocOrganizExcludeQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Starts empty, and entries are appended only for non-null parameters.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards "docOrganizExcludesCr" with its child builder and arguments.
            return WithObjectField("docOrganizExcludesCr", alias, docOrganizExcludeCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "docOrganizExcludesCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptDocOrganizExcludesCr()
        {
            return ExceptField("docOrganizExcludesCr");
        }
        /// <summary>
        /// Selects "cbPrintInfos" with an ICbPrintInfoQueryBuilder and no arguments.
        /// </summary>
        public IOrganizClQueryBuilder WithCbPrintInfos(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("cbPrintInfos", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "cbPrintInfos" only.
        /// </summary>
        public IOrganizClQueryBuilder ExceptCbPrintInfos()
        {
            return ExceptField("cbPrintInfos");
        }
        /// <summary>
        /// Selects "cbPrintInfosPg" with a CbPrintInfoPagedConnectionQueryBuilder. orderby takes
        /// CbPrintInfoOrderItemInput items and filter a CbPrintInfoQueryFilterInput.
        /// </summary>
        public IOrganizClQueryBuilder WithCbPrintInfosPg(CbPrintInfoPagedConnectionQueryBuilder cbPrintInfoPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput?>?>? orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Example: supplying first and orderby gives entries first, orderby.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends "cbPrintInfosPg" with its arguments and the directive pair.
            return WithObjectField("cbPrintInfosPg", alias, cbPrintInfoPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "cbPrintInfosPg" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptCbPrintInfosPg()
        {
            return ExceptField("cbPrintInfosPg");
        }
        /// <summary>
        /// Selects "cbPrintInfosCr" through a CbPrintInfoCursoredConnectionQueryBuilder, with the
        /// same argument collection as the Pg variant.
        /// </summary>
        public IOrganizClQueryBuilder WithCbPrintInfosCr(CbPrintInfoCursoredConnectionQueryBuilder cbPrintInfoCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput?>?>? orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput?>? filter = null, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Holds from zero to six entries, in the fixed check order.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});
            }
            // Forwards "cbPrintInfosCr" with its child builder and arguments.
            return WithObjectField("cbPrintInfosCr", alias, cbPrintInfoCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
        /// <summary>
        /// Removes "cbPrintInfosCr" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptCbPrintInfosCr()
        {
            return ExceptField("cbPrintInfosCr");
        }
        /// <summary>
        /// Selects "sevAssociation" with an ISevAssociationQueryBuilder. Like arOrganizValue it has
        /// no Pg or Cr variant and sends no arguments.
        /// </summary>
        public IOrganizClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }
        /// <summary>
        /// Removes "sevAssociation" by name.
        /// </summary>
        public IOrganizClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }
        /// <summary>
        /// Adds a fragment built by an OrganizClQueryBuilder, a different class from this one,
        /// through WithFragment. It takes no alias and no arguments, only the include and skip
        /// pair.
        /// </summary>
        public IOrganizClQueryBuilder WithOrganizClFragment(OrganizClQueryBuilder organizClQueryBuilder, IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // The directive array uses the same {include, skip} order as the field selectors.
            return WithFragment(organizClQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
        
        /// <summary>
        /// Static table returned by AllFields and shared by all instances. Each entry holds a field
        /// name, optionally IsComplex=true, and for object fields the builder type that the
        /// matching With method takes. The names must match the literals used in the With and
        /// Except methods, since both describe the same fields. The parentNode and childNodes
        /// entries point back to IOrganizClQueryBuilder itself.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata{Name="due"},
new GraphQlFieldMetadata{Name="isnNode",IsComplex=true},
new GraphQlFieldMetadata{Name="isnHighNode",IsComplex=true},
new GraphQlFieldMetadata{Name="layer",IsComplex=true},
new GraphQlFieldMetadata{Name="isNode",IsComplex=true},
new GraphQlFieldMetadata{Name="weight",IsComplex=true},
new GraphQlFieldMetadata{Name="classifName"},
new GraphQlFieldMetadata{Name="classifNameSearch"},
new GraphQlFieldMetadata{Name="protected",IsComplex=true},
new GraphQlFieldMetadata{Name="deleted",IsComplex=true},
new GraphQlFieldMetadata{Name="fullname"},
new GraphQlFieldMetadata{Name="zipcode"},
new GraphQlFieldMetadata{Name="city"},
new GraphQlFieldMetadata{Name="address"},
new GraphQlFieldMetadata{Name="mailForAll",IsComplex=true},
new GraphQlFieldMetadata{Name="note"},
new GraphQlFieldMetadata{Name="newRecord",IsComplex=true},
new GraphQlFieldMetadata{Name="okpo"},
new GraphQlFieldMetadata{Name="inn"},
new GraphQlFieldMetadata{Name="isnRegion",IsComplex=true},
new GraphQlFieldMetadata{Name="okonh"},
new GraphQlFieldMetadata{Name="lawAdress"},
new GraphQlFieldMetadata{Name="isnOrganizType",IsComplex=true},
new GraphQlFieldMetadata{Name="sertificat"},
new GraphQlFieldMetadata{Name="isnAddrCategory",IsComplex=true},
new GraphQlFieldMetadata{Name="code"},
new GraphQlFieldMetadata{Name="ogrn"},
new GraphQlFieldMetadata{Name="termExec",IsComplex=true},
new GraphQlFieldMetadata{Name="termExecType"},
new GraphQlFieldMetadata{Name="insDate",IsComplex=true},
new GraphQlFieldMetadata{Name="insWho",IsComplex=true},
new GraphQlFieldMetadata{Name="updDate",IsComplex=true},
new GraphQlFieldMetadata{Name="updWho",IsComplex=true},
new GraphQlFieldMetadata{Name="linkDepartment",IsComplex=true,QueryBuilderType=typeof(IDepartmentQueryBuilder)},
new GraphQlFieldMetadata{Name="specContact",IsComplex=true,QueryBuilderType=typeof(IContactQueryBuilder)},
new GraphQlFieldMetadata{Name="addrCategoryCl",IsComplex=true,QueryBuilderType=typeof(IAddrCategoryClQueryBuilder)},
new GraphQlFieldMetadata{Name="orgTypeCl",IsComplex=true,QueryBuilderType=typeof(IOrgTypeClQueryBuilder)},
new GraphQlFieldMetadata{Name="regionCl",IsComplex=true,QueryBuilderType=typeof(IRegionClQueryBuilder)},
new GraphQlFieldMetadata{Name="parentNode",IsComplex=true,QueryBuilderType=typeof(IOrganizClQueryBuilder)},
new GraphQlFieldMetadata{Name="userIns",IsComplex=true,QueryBuilderType=typeof(IUserClQueryBuilder)},
new GraphQlFieldMetadata{Name="userUpd",IsComplex=true,QueryBuilderType=typeof(IUserClQueryBuilder)},
new GraphQlFieldMetadata{Name="addresses",IsComplex=true,QueryBuilderType=typeof(IAddressQueryBuilder)},
new GraphQlFieldMetadata{Name="addressesPg",IsComplex=true,QueryBuilderType=typeof(AddressPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="addressesCr",IsComplex=true,QueryBuilderType=typeof(AddressCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="bankRecvisits",IsComplex=true,QueryBuilderType=typeof(IBankRecvisitQueryBuilder)},
new GraphQlFieldMetadata{Name="bankRecvisitsPg",IsComplex=true,QueryBuilderType=typeof(BankRecvisitPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="bankRecvisitsCr",IsComplex=true,QueryBuilderType=typeof(BankRecvisitCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="contacts",IsComplex=true,QueryBuilderType=typeof(IContactQueryBuilder)},
new GraphQlFieldMetadata{Name="contactsPg",IsComplex=true,QueryBuilderType=typeof(ContactPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="contactsCr",IsComplex=true,QueryBuilderType=typeof(ContactCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="arOrganizValue",IsComplex=true,QueryBuilderType=typeof(IArOrganizValueQueryBuilder)},
new GraphQlFieldMetadata{Name="childNodes",IsComplex=true,QueryBuilderType=typeof(IOrganizClQueryBuilder)},
new GraphQlFieldMetadata{Name="childNodesPg",IsComplex=true,QueryBuilderType=typeof(OrganizClPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="childNodesCr",IsComplex=true,QueryBuilderType=typeof(OrganizClCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="prjRefSends",IsComplex=true,QueryBuilderType=typeof(IPrjRefSendQueryBuilder)},
new GraphQlFieldMetadata{Name="prjRefSendsPg",IsComplex=true,QueryBuilderType=typeof(PrjRefSendPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="prjRefSendsCr",IsComplex=true,QueryBuilderType=typeof(PrjRefSendCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="refCorresps",IsComplex=true,QueryBuilderType=typeof(IRefCorrespQueryBuilder)},
new GraphQlFieldMetadata{Name="refCorrespsPg",IsComplex=true,QueryBuilderType=typeof(RefCorrespPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="refCorrespsCr",IsComplex=true,QueryBuilderType=typeof(RefCorrespCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="refSends",IsComplex=true,QueryBuilderType=typeof(IRefSendQueryBuilder)},
new GraphQlFieldMetadata{Name="refSendsPg",IsComplex=true,QueryBuilderType=typeof(RefSendPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="refSendsCr",IsComplex=true,QueryBuilderType=typeof(RefSendCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="refSoisps",IsComplex=true,QueryBuilderType=typeof(IRefSoispQueryBuilder)},
new GraphQlFieldMetadata{Name="refSoispsPg",IsComplex=true,QueryBuilderType=typeof(RefSoispPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="refSoispsCr",IsComplex=true,QueryBuilderType=typeof(RefSoispCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="sevParticipants",IsComplex=true,QueryBuilderType=typeof(ISevParticipantQueryBuilder)},
new GraphQlFieldMetadata{Name="sevParticipantsPg",IsComplex=true,QueryBuilderType=typeof(SevParticipantPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="sevParticipantsCr",IsComplex=true,QueryBuilderType=typeof(SevParticipantCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="sevReports",IsComplex=true,QueryBuilderType=typeof(ISevReportQueryBuilder)},
new GraphQlFieldMetadata{Name="sevReportsPg",IsComplex=true,QueryBuilderType=typeof(SevReportPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="sevReportsCr",IsComplex=true,QueryBuilderType=typeof(SevReportCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="userOrganizs",IsComplex=true,QueryBuilderType=typeof(IUserOrganizQueryBuilder)},
new GraphQlFieldMetadata{Name="userOrganizsPg",IsComplex=true,QueryBuilderType=typeof(UserOrganizPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="userOrganizsCr",IsComplex=true,QueryBuilderType=typeof(UserOrganizCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="ntfyUserEmails",IsComplex=true,QueryBuilderType=typeof(INtfyUserEmailQueryBuilder)},
new GraphQlFieldMetadata{Name="ntfyUserEmailsPg",IsComplex=true,QueryBuilderType=typeof(NtfyUserEmailPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="ntfyUserEmailsCr",IsComplex=true,QueryBuilderType=typeof(NtfyUserEmailCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="docOrganizExcludes",IsComplex=true,QueryBuilderType=typeof(IDocOrganizExcludeQueryBuilder)},
new GraphQlFieldMetadata{Name="docOrganizExcludesPg",IsComplex=true,QueryBuilderType=typeof(DocOrganizExcludePagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="docOrganizExcludesCr",IsComplex=true,QueryBuilderType=typeof(DocOrganizExcludeCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="cbPrintInfos",IsComplex=true,QueryBuilderType=typeof(ICbPrintInfoQueryBuilder)},
new GraphQlFieldMetadata{Name="cbPrintInfosPg",IsComplex=true,QueryBuilderType=typeof(CbPrintInfoPagedConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="cbPrintInfosCr",IsComplex=true,QueryBuilderType=typeof(CbPrintInfoCursoredConnectionQueryBuilder)},
new GraphQlFieldMetadata{Name="sevAssociation",IsComplex=true,QueryBuilderType=typeof(ISevAssociationQueryBuilder)},
        };
        
    }
}
