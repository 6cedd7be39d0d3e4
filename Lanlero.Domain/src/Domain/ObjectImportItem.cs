/*
 * Holds one row of an object import. It covers the object's identity, parent and tree path, type,
 * partner, address and country, and three people given by code and name. It also carries building
 * data, identification, an active flag and period, agenda codes, a service program, and the row's
 * validation errors and user parameters. Both lists are created in the constructor, so AddError
 * and UserParams can be used straight away.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
   public class ObjectImportItem : IImportModel
   {
       public Guid RecId { get; set; }
       /// <summary>
       /// Nullable, unlike RecId, so a row can exist without an ObjId value.
       /// </summary>
       public int? ObjId { get; set; }
       public string ObjCode { get; set; }
       public string ObjName { get; set; }

       public string ObjParentCode { get; set; }
       public string ObjParentName { get; set; }
       public string ObjTreePath { get; set; }

       public string ObjTypeCode { get; set; }
       public string ObjTypeName { get; set; }

       public string PartCode { get; set; }
       public string PartName { get; set; }

       public string Description { get; set; }

       public string AddrCity { get; set; }
       public string AddrStreet { get; set; }
       public string AddrNumber { get; set; }
       public string AddrNumStreet { get; set; }

       public string CountryId { get; set; }
       public string CountryName { get; set; }
       public string AddrZIPCode { get; set; }

       public string PerCodeManager { get; set; }   // kód vedoucího
       public string PerNameManager { get; set; }   // název vedoucího

       public string DeputyCode { get; set; }       // kód zástupce
       public string DeputyName { get; set; }       // název zástupce

       public string AdminCode { get; set; }        // kód správce
       public string AdminName { get; set; }        // název správce

       /// <summary>
       /// Both years are stored as plain nullable integers, not DateTime values.
       /// </summary>
       public int? ConstructionDate { get; set; }        //rok vzniku
       public int? ReconstructionDate { get; set; }     //rok rekonstrukce
       public int? AGFCount { get; set; }              //podlaží nadzemní
       public int? UGFCount { get; set; }              //podlaží podzemní
       public int? FloorArea { get; set; }             //podlahová plocha
       public int? CeilingMax { get; set; }            //max výška stropu
       /// <summary>
       /// These three flags are nullable, so a row can leave each one unset (null) rather than
       /// false.
       /// </summary>
       public bool? MonProtection { get; set; }         //stavba je památkově chráněna
       public bool? FloodZone { get; set; }            //stavba se nachází v záplavové zóně
       public bool? ProjectDocumentation { get; set; }   //vykonána sanace proti vodě. projektová dokumentace

       public string ObjDesc { get; set; }

       public string IdentificationType { get; set; }       // typ identifikace
       public string IdentificationCode { get; set; }       // kód ocm

       public bool? ObjIsActive { get; set; }
       public DateTime? ObjActiveFrom { get; set; }
       public DateTime? ObjActiveTo { get; set; }

       /// <summary>
       /// Stored as one unsplit string; this class does no splitting.
       /// </summary>
       public string AgendaCodeList { get; set; }       // list kódů agend oddělené středníky.

       public string ServiceProgramCode { get; set; }
       public string ServiceProgramName { get; set; }

       /// <summary>
       /// Each error pairs a property name (Item1) with a message (Item2).
       /// </summary>
       public List<Tuple<string, string>> Errors { get; set; }
       public List<UserParamImportModel> UserParams { get; set; }

       /// <summary>
       /// Appends without checking for duplicates, so one property can collect several messages. If
       /// Errors has been set to null, this throws NullReferenceException.
       /// </summary>
       public void AddError(string propertyName, string errorText)
       {
           this.Errors.Add(new Tuple<string, string>(propertyName, errorText));
       }

       public ObjectImportItem()
       {
           Errors = new List<Tuple<string, string>>();
           UserParams = new List<UserParamImportModel>();
       }
   }
}
