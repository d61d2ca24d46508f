/*
 * Builds the create input for a DocRc. BuildHelper.ToCreateDataInput copies its same-named,
 * non-null, non-collection properties. Each nested part present on the source is then wrapped in
 * its own container input. Attribute values go through BuildHelper.ConvertAr, which copies entries
 * from the value's private _fields dictionary except the names excluded case-insensitively.
 */
using System.Collections.Generic;
using System.Linq;
using QUAVEREL.GraphQlApiManager.Helpers;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Extensions;

public static class DocRcExtensions
{
    /// <summary>
    /// Преоразование данных <see cref="DocRc"/> в формат <see cref="CreateDocRcDataInput"/>
    /// </summary>
    /// <returns>Готовые аргументы для создания Сведения (Строки дела) </returns>
    public static CreateDocRcDataInput ToCreateDocRcDataInput(this DocRc rc)
    {
        // Collection-typed properties other than strings are skipped by this copy, which is why
        // every nested list below is filled separately.
        CreateDocRcDataInput op = BuildHelper.ToCreateDataInput<CreateDocRcDataInput>(rc);
        if (rc.ArRcValue is not null)
        {
            // RcKind is left out of the attribute copy so the line below can set it with a
            // fallback.
            op.ArRcValue = new CreateArRcValueOfDocRcDataContainerInput()
            {
                CreateArRcValue = BuildHelper.ConvertAr<CreateArRcValueDataInput>(rc.ArRcValue, new[] { "RcKind", "DocRc", "IsnRc", "__typename" })
            };

            // When the attribute carries no RcKind, the document's KindDoc is used instead.
            op.ArRcValue.Value.CreateArRcValue.Value.RcKind = rc.ArRcValue.RcKind ?? rc.KindDoc;
        }

        // Each collection is converted only when it has elements, so an empty list leaves the
        // input property at its default.
        if (rc.DocWho is not null && rc.DocWho.Any())
        {
            op.DocWho = rc.DocWho.Select(item => new CreateDocWhoOfDocRcDataContainerInput()
            {
                CreateDocWho = BuildHelper.ToCreateDataInput<CreateDocWhoDataInput>(item)
            }).ToList();
        }

        if (rc.RefSends is not null && rc.RefSends.Any())
        {
            op.RefSends = rc.RefSends.Select(item => new CreateRefSendsOfDocRcDataContainerInput()
            {
                CreateRefSend = BuildHelper.ToCreateDataInput<CreateRefSendDataInput>(item)
            }).ToList();
        }

        if (rc.DocSigns is not null && rc.DocSigns.Any())
        {
            op.DocSigns = rc.DocSigns.Select(item => new CreateDocSignsOfDocRcDataContainerInput()
            {
                CreateDocSign = BuildHelper.ToCreateDataInput<CreateDocSignDataInput>(item)
            }).ToList();
        }

        if (rc.DocExes is not null && rc.DocExes.Any())
        {
            op.DocExes = rc.DocExes.Select(item => new CreateDocExesOfDocRcDataContainerInput()
            {
                CreateDocExe = BuildHelper.ToCreateDataInput<CreateDocExeDataInput>(item)
            }).ToList();
        }

        if (rc.RefLinks is not null && rc.RefLinks.Any())
        {
            op.RefLinks = rc.RefLinks.Select(item => new CreateRefLinksOfDocRcDataContainerInput()
            {
                CreateRefLink = BuildHelper.ToCreateDataInput<CreateRefLinkDataInput>(item)
            }).ToList();
        }

        // Rubrics use a loop rather than Select because each rubric may also carry an attribute
        // value that needs its own ConvertAr step.
        if (rc.RefRubrics is not null && rc.RefRubrics.Any())
        {
            var refRubrics = new List<CreateRefRubricsOfDocRcDataContainerInput>();

            foreach (var refRubric in rc.RefRubrics)
            {
                var refRubricDataInput = BuildHelper.ToCreateDataInput<CreateRefRubricDataInput>(refRubric);

                if (refRubric.ArRubricValue is not null)
                {
                    refRubricDataInput.ArRubricValue = new CreateArRubricValueOfRefRubricDataContainerInput()
                    {
                        CreateArRubricValue = BuildHelper.ConvertAr<CreateArRubricValueDataInput>(refRubric.ArRubricValue, new[] { "IsnRefRubric", "RefRubric", "__typename" })
                    };
                }

                refRubrics.Add(new CreateRefRubricsOfDocRcDataContainerInput()
                {
                    CreateRefRubric = refRubricDataInput
                });
            }

            op.RefRubrics = refRubrics;
        }

        return op;
    }
}
