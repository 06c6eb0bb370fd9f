/*
 * Static helpers that translate between paired enums (EProductType/EProductSubType and
 * EProductTypeAthena, EStatusDocument and EStatusDocumentAthena, EStatusOrder and
 * EStatusOrderAthena), fetch display texts from the assembly's resources, and wire WinForms events
 * through reflection. Description getters build a resource key from an EDescriptionPrefix name
 * plus an enum name or number, and they throw RendaLixException when that key has no text.
 * parseProductTypeString tries the RendaLix enum first, then the Athena enum, then a resource
 * lookup, and maps the result back to RendaLix types. The addEvent overloads either attach static
 * forwarders that re-raise a child control's events on its parent, or bind named events of one
 * object to same-named methods of another. Smaller helpers compute a 7-3-1 check digit, join
 * strings, build file name prefixes and extensions, and format debug log lines.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO.Compression;
using System.Resources;
using System.Text;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;

using MeldaRel.Properties;

using ZenraNex;
using ZenraNex.Logging;

namespace MeldaRel
{
    public class MeldaRel
    {
        #region constants

        /// <summary>
        /// Marks "no finger position". getFileTypePrefix appends a digit only for positions 0 to 9,
        /// so passing -1 yields the bare prefix with no digit.
        /// </summary>
        private const int m_INT_NOT_SET = -1;
        /// <summary>
        /// Fixed namespace and class names that LogInfo and LogDebug pass to every RendaLixLogger
        /// call, so log entries from this class are attributed to them.
        /// </summary>
        private const string m_NAMESPACE = "MeldaRel";
        private const string m_CLASSNAME = "MeldaRel";

        #endregion constants


        #region private types

        /// <summary>
        /// Each member name is turned into text and joined by an underscore to a value to form a
        /// resource key in getDescription. Renaming a member therefore breaks every lookup that
        /// uses it.
        /// </summary>
        private enum EDescriptionPrefix
        {
            ENUM_T_ADRESSTYPEN_ADT_NAME,
            ENUM_T_PRODUKTARTEN_ART_PRODUKTART_RENDALIX,
            ENUM_T_PRODUKTARTEN_ART_PRODUKTART_RENDALIX_EXT,
            ENUM_T_PRODUKTTYPEN_TYP_NAME,
            ENUM_T_STATUS_STA_NAME_DOCUMENT,
            ENUM_T_STATUS_STA_NAME_ORDER,
            ENUM_T_FILES_NACHRICHTENTYP,
            ENUM_T_SUB_PRODUKTTYPEN_TYP_NAME
        }

        /// <summary>
        /// These names drive addEvent(object, object). Each name is looked up as an event on the
        /// item and bound to a component method named On plus the name, e.g. Click to OnClick. The
        /// declaration order here is the binding order.
        /// </summary>
        private enum EEvents
        {
            Change
            , Click
            , DoubleClick
            , Error
            , GotFocus
            , KeyDown
            , KeyPress
            , KeyUp
            , LostFocus
            , MouseDown
            , MouseUp
        }
        #endregion private types


        #region public methods

        #region getDescriptions

        /// <summary>
        /// Keys by the address type's numeric value, not its name. A member with value 3 reads
        /// ENUM_T_ADRESSTYPEN_ADT_NAME_3. Throws RendaLixException when that text is missing or
        /// empty.
        /// </summary>
        public static string getAdressTypeDescription(EAdressType p_AdressType)
        {
            string l_Description = string.Empty;

            l_Description = getDescription(EDescriptionPrefix.ENUM_T_ADRESSTYPEN_ADT_NAME, (int)p_AdressType);

            return l_Description;
        }

        /// <summary>
        /// Keys by the enum member name, e.g. RP reads ENUM_T_PRODUKTTYPEN_TYP_NAME_RP. For an
        /// undeclared numeric value, ToString yields digits, and those become the key suffix.
        /// </summary>
        public static string getProductTypeDescription(EProductType p_ProductType)
        {
            string l_Description = string.Empty;

            l_Description = getDescription(EDescriptionPrefix.ENUM_T_PRODUKTTYPEN_TYP_NAME, p_ProductType.ToString());

            return l_Description;
        }

        /// <summary>
        /// Uses the same name-based lookup as getProductTypeDescription with the sub product type
        /// prefix, so EProductSubType.AE reads ENUM_T_SUB_PRODUKTTYPEN_TYP_NAME_AE.
        /// </summary>
        public static string getSubProductTypeDescription(EProductSubType p_ProductSubType)
        {
            string l_Description = string.Empty;

            l_Description = getDescription(EDescriptionPrefix.ENUM_T_SUB_PRODUKTTYPEN_TYP_NAME, p_ProductSubType.ToString());

            return l_Description;
        }

        /// <summary>
        /// Returns the text stored under the Athena member name with the ..._RENDALIX prefix.
        /// getProductTypeRendaLixFromID goes the other way through the ..._RENDALIX_EXT keys, so an
        /// ID returned here maps back only if that second resource set lists it.
        /// </summary>
        public static string getProductTypeRendaLixID(EProductTypeAthena p_ProductTypeAthena)
        {
            string l_Description = string.Empty;

            l_Description = getDescription(EDescriptionPrefix.ENUM_T_PRODUKTARTEN_ART_PRODUKTART_RENDALIX, p_ProductTypeAthena.ToString());

            return l_Description;
        }

        /// <summary>
        /// Get Product type from Athena ID.
        /// </summary>
        /// <param name="p_ProductTypeAthenaID">  </param>
        /// <returns> product Type RendaLix </returns>
        public static EProductTypeAthena getProductTypeRendaLixFromID(String p_ProductTypeAthenaID)
        {
            // Only the success path returns this value. An unknown ID throws rather than yielding
            // NotImplemented.
            EProductTypeAthena l_ProductTypeAthena = EProductTypeAthena.NotImplemented;
            
            // The ID is appended to the _EXT prefix, and the resource text found there must be an
            // EProductTypeAthena member name. A missing key already throws inside getDescription,
            // before this method checks anything.
            string l_ProductTypeAthenaName = getDescription(EDescriptionPrefix.ENUM_T_PRODUKTARTEN_ART_PRODUKTART_RENDALIX_EXT, p_ProductTypeAthenaID);

            // The string overload of IsDefined is an exact, case-sensitive name check. The
            // resource text must match a member name exactly, with no surrounding spaces.
            if (System.Enum.IsDefined(typeof(EProductTypeAthena), l_ProductTypeAthenaName))
            {
                l_ProductTypeAthena = (EProductTypeAthena)System.Enum.Parse(typeof(EProductTypeAthena), l_ProductTypeAthenaName);
            }
            else
            {
                // Both messages carry the original ID. One is formatted from RendaLixConstants and
                // the other from the project resources.
                throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_WRONG_PRODUCTTYPE_ID, p_ProductTypeAthenaID)
                                     , string.Format(Properties.Resources.ERROR_WRONG_PRODUCTTYPE_ID, p_ProductTypeAthenaID));
            }

            return l_ProductTypeAthena;
        }
        #endregion getDescriptions


        #region getProductTypes

        /// <summary>
        /// Parse a RendaLix-product Type string and return a RendaLix-product type.
        /// </summary>
        /// <param name="p_ProductTypeStr">
        /// RendaLix-product type as string.
        /// </param>
        /// <returns>
        /// RendaLix-product type.
        /// </returns>
        public static EProductType parseProductTypeString(string p_ProductTypeStr)
        {
            // Placeholders for the outputs of the four-argument overload, which this overload
            // discards. Callers that need the subtype or the extra-pages and express flags must
            // call that overload directly.
            EProductSubType l_ProductSubType = EProductSubType.none;
            bool l_ExtraPages = false;
            bool l_Express = false;

            return parseProductTypeString(p_ProductTypeStr, out l_ProductSubType, out l_ExtraPages, out l_Express);
        }

        /// <summary>
        /// Parse a RendaLix-product Type string and return a RendaLix-product type.
        /// </summary>
        /// <param name="p_ProductTypeStr">
        /// string with the RendaLix-product type
        /// </param>
        /// <param name="p_ProductSubType">
        /// out-parameter: RendaLix-product subtype
        /// </param>
        /// <param name="p_ExtraPages">
        /// out-parameter: if extra pages should be produced.
        /// </param>
        /// <param name="p_Express">
        /// out-parameter: if the express-document should be produced.
        /// </param>
        /// <returns>
        /// RendaLix-product type
        /// </returns>
        public static EProductType parseProductTypeString(string p_ProductTypeStr
                                                          , out EProductSubType p_ProductSubType
                                                          , out bool p_ExtraPages
                                                          , out bool p_Express)
        {
            // Normalising makes ' rp ' and 'RP' parse alike. A null argument fails here with
            // NullReferenceException, outside any try block, so none of the fallbacks below apply
            // to it.
            string l_ProductTypeStr = p_ProductTypeStr.Trim().ToUpper();
            // Overwritten on the success path. On the fallback path, getCompatibleProductType
            // assigns it through its out parameter.
            EProductType l_ProductType = EProductType.AT;
            EProductSubType l_ProductSubType = EProductSubType.none;
            bool l_ExtraPages = false;
            bool l_Express = false;

            // Three attempts run in order: a RendaLix type name, then an EProductTypeAthena name,
            // then an ID resolved through resources. Only a hit on the first attempt leaves the
            // subtype as none and both flags false.
            try
            {
                // Enum.Parse also accepts numeric text, which can produce values that are not
                // declared members. The IsDefined check turns those into the fallback path, so
                // '99' parses here but goes on to the Athena attempt unless 99 is a member value.
                l_ProductType = (EProductType)System.Enum.Parse(typeof(EProductType), l_ProductTypeStr);
                if (!System.Enum.IsDefined(typeof(EProductType), l_ProductType))
                {
                    // The throw only routes control into the catch below as the fallback. The
                    // exception object itself is discarded.
                    throw new Exception();
                }
            }
            catch (Exception)
            {
                // This initial value is replaced on every path that reaches
                // getCompatibleProductType.
                EProductTypeAthena l_ProductTypeAthena = EProductTypeAthena.EPA;

                try
                {
                    // Applies the same parse-then-IsDefined guard to the Athena enum, e.g. for
                    // 'ER4' when ER4 is not an EProductType name.
                    l_ProductTypeAthena = (EProductTypeAthena)
                                          System.Enum.Parse(typeof(EProductTypeAthena), l_ProductTypeStr);
                    if (!System.Enum.IsDefined(typeof(EProductTypeAthena), l_ProductTypeAthena))
                    {
                        throw new Exception();
                    }
                }
                catch (Exception)
                {
                    // Last resort: the text is treated as an ID and mapped through the _EXT
                    // resources. An unknown ID throws RendaLixException, and that exception
                    // propagates out of parseProductTypeString.
                    l_ProductTypeAthena = MeldaRel.getProductTypeRendaLixFromID(l_ProductTypeStr);
                }

                // Example: input ' er4 ' becomes 'ER4'. If that fails as EProductType but parses
                // as EProductTypeAthena.ER4, this call yields RP, subtype P, extra pages true and
                // express false.
                MeldaRel.getCompatibleProductType(l_ProductTypeAthena
                                                        , out l_ProductType
                                                        , out l_ProductSubType
                                                        , out l_ExtraPages
                                                        , out l_Express);
            }

            // Outputs are copied from the locals only at the end, after every parse step has
            // succeeded.
            p_ProductSubType = l_ProductSubType;
            p_ExtraPages = l_ExtraPages;
            p_Express = l_Express;

            return l_ProductType;
        }

        /// <summary>
        /// Get the compatible product type for an athena product type.
        /// </summary>
        /// <param name="p_ProductTypeAthena">
        /// athena product type
        /// </param>
        /// <param name="p_ProductType">
        /// out-parameter: RendaLix product type
        /// </param>
        /// <param name="p_ProductSubType">
        /// out-parameter: RendaLix product type
        /// </param>
        /// <param name="p_ExtraPages">
        /// out-parameter: if extra pages for produced for the athena product
        /// </param>
        /// <param name="p_Express">
        /// out-parameter: if express-document is produced for the athena product
        /// </param>
        public static void getCompatibleProductType(EProductTypeAthena p_ProductTypeAthena
                                                    , out EProductType p_ProductType
                                                    , out EProductSubType p_ProductSubType
                                                    , out bool p_ExtraPages
                                                    , out bool p_Express)
        {
            // Default subtype for the cases that set only a product type. Each case that needs a
            // subtype overrides it.
            p_ProductSubType = EProductSubType.none;

            // Several Athena codes collapse into one RendaLix type. ERP, ER4, ERX and RX4 all
            // become RP with subtype P, and only the flags computed after the switch keep them
            // apart.
            switch (p_ProductTypeAthena)
            {
                case EProductTypeAthena.EPA:
                    p_ProductType = EProductType.PA;
                    break;
                case EProductTypeAthena.VPA:
                    p_ProductType = EProductType.VPA;
                    break;
                // The three RA codes differ only in subtype: RAF gives RF, RAS gives RS and RAA
                // gives RA.
                case EProductTypeAthena.RAF:
                    p_ProductType = EProductType.RA;
                    p_ProductSubType = EProductSubType.RF;
                    break;
                case EProductTypeAthena.RAS:
                    p_ProductType = EProductType.RA;
                    p_ProductSubType = EProductSubType.RS;
                    break;
                case EProductTypeAthena.RAA:
                    p_ProductType = EProductType.RA;
                    p_ProductSubType = EProductSubType.RA;
                    break;
                case EProductTypeAthena.ERP:
                    p_ProductType = EProductType.RP;
                    p_ProductSubType = EProductSubType.P;
                    break;
                case EProductTypeAthena.ER4:
                    p_ProductType = EProductType.RP;
                    p_ProductSubType = EProductSubType.P;
                    break;
                case EProductTypeAthena.ERX:
                    p_ProductType = EProductType.RP;
                    p_ProductSubType = EProductSubType.P;
                    break;
                case EProductTypeAthena.RX4:
                    p_ProductType = EProductType.RP;
                    p_ProductSubType = EProductSubType.P;
                    break;
                case EProductTypeAthena.VRP:
                    p_ProductType = EProductType.VRP;
                    break;
                case EProductTypeAthena.KRP:
                    p_ProductType = EProductType.KRP;
                    break;
                case EProductTypeAthena.KRV:
                    p_ProductType = EProductType.KRV;
                    break;
                // Plain AT keeps subtype none. The AE through NF codes below all become AT, each
                // with the subtype of the same name.
                case EProductTypeAthena.AT:
                    p_ProductType = EProductType.AT;
                    break;
                case EProductTypeAthena.AE:
                    p_ProductType = EProductType.AT;
                    p_ProductSubType = EProductSubType.AE;
                    break;
                case EProductTypeAthena.AF:
                    p_ProductType = EProductType.AT;
                    p_ProductSubType = EProductSubType.AF;
                    break;
                case EProductTypeAthena.AK:
                    p_ProductType = EProductType.AT;
                    p_ProductSubType = EProductSubType.AK;
                    break;
                case EProductTypeAthena.AS:
                    p_ProductType = EProductType.AT;
                    p_ProductSubType = EProductSubType.AS;
                    break;
                case EProductTypeAthena.BK:
                    p_ProductType = EProductType.AT;
                    p_ProductSubType = EProductSubType.BK;
                    break;
                case EProductTypeAthena.DA:
                    p_ProductType = EProductType.AT;
                    p_ProductSubType = EProductSubType.DA;
                    break;
                case EProductTypeAthena.DE:
                    p_ProductType = EProductType.AT;
                    p_ProductSubType = EProductSubType.DE;
                    break;
                case EProductTypeAthena.NE:
                    p_ProductType = EProductType.AT;
                    p_ProductSubType = EProductSubType.NE;
                    break;
                case EProductTypeAthena.NF:
                    p_ProductType = EProductType.AT;
                    p_ProductSubType = EProductSubType.NF;
                    break;
                // Any value without a case throws with its name and numeric value. This includes
                // NotImplemented and undeclared numbers.
                default:
                    throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_WRONG_MAPPING_ENUM2ENUM
                                                         , p_ProductTypeAthena.ToString()
                                                         , (int)p_ProductTypeAthena)
                                         , string.Format(Properties.Resources.ERROR_WRONG_MAPPING_ENUM2ENUM
                                                         , p_ProductTypeAthena.ToString()
                                                         , (int)p_ProductTypeAthena));
            }

            // Both flags come from the member name text: a '4' means extra pages and an 'X' means
            // express. Among the handled names, only ER4 (extra pages), ERX (express) and RX4
            // (both) set a flag, so renaming members changes these results.
            p_ExtraPages = p_ProductTypeAthena.ToString().Contains("4");
            p_Express = p_ProductTypeAthena.ToString().Contains("X");
        }

        /// <summary>
        /// Get the compatible athena product type.
        /// </summary>
        /// <param name="p_ProductType">
        /// RendaLix product type
        /// </param>
        /// <param name="p_ProductSubType">
        /// RendaLix product subtype
        /// </param>
        /// <param name="p_ExtraPages">
        /// extra pages should be produced
        /// </param>
        /// <param name="p_Express">
        /// out-parameter: flag if express-document is produced for the athena product
        /// </param>
        /// <param name="p_ProductTypeAthena">
        /// out-parameter: athena product type
        /// </param>
        public static void getCompatibleAthenaProductType(EProductType p_ProductType
                                                          , EProductSubType p_ProductSubType
                                                          , bool p_ExtraPages 
                                                          , bool p_Express
                                                          , out EProductTypeAthena p_ProductTypeAthena)
        {
            // Inverse of getCompatibleProductType for the product type. The flags are read only
            // for RP, and the subtype only for RA and AT.
            switch (p_ProductType)
            {
                case EProductType.PA:
                    p_ProductTypeAthena = EProductTypeAthena.EPA;
                    break;
                case EProductType.VPA:
                    p_ProductTypeAthena = EProductTypeAthena.VPA;
                    break;
                // One of four codes is chosen from the two flags. Extra pages true with express
                // false gives ER4, which is what getCompatibleProductType produces for ER4, so all
                // four RP codes round-trip with both flags.
                case EProductType.RP:
                    if (p_ExtraPages)
                    {
                        if (p_Express)
                        {
                            p_ProductTypeAthena = EProductTypeAthena.RX4;
                        }
                        else
                        {
                            p_ProductTypeAthena = EProductTypeAthena.ER4;
                        }
                    }
                    else
                    {
                        if (p_Express)
                        {
                            p_ProductTypeAthena = EProductTypeAthena.ERX;
                        }
                        else
                        {
                            p_ProductTypeAthena = EProductTypeAthena.ERP;
                        }
                    }
                    break;
                case EProductType.VRP:
                    p_ProductTypeAthena = EProductTypeAthena.VRP;
                    break;
                case EProductType.KRP:
                    p_ProductTypeAthena = EProductTypeAthena.KRP;
                    break;
                case EProductType.KRV:
                    p_ProductTypeAthena = EProductTypeAthena.KRV;
                    break;
                // RA needs one of its three subtypes. Any other subtype, including none, maps to
                // NotImplemented rather than throwing.
                case EProductType.RA:
                    switch (p_ProductSubType)
                    {
                        case EProductSubType.RA:
                            p_ProductTypeAthena = EProductTypeAthena.RAA;
                            break;
                        case EProductSubType.RF:
                            p_ProductTypeAthena = EProductTypeAthena.RAF;
                            break;
                        case EProductSubType.RS:
                            p_ProductTypeAthena = EProductTypeAthena.RAS;
                            break;
                        default:
                            p_ProductTypeAthena = EProductTypeAthena.NotImplemented;
                            break;
                    }
                    break;
                // The subtype is matched by name against EProductTypeAthena, so AF gives Athena AF
                // and subtype AT gives Athena AT. Only a subtype whose name is not an Athena
                // member falls through to the branch below.
                case EProductType.AT:
                    if (System.Enum.IsDefined(typeof(EProductTypeAthena), p_ProductSubType.ToString()))
                    {
                        p_ProductTypeAthena = 
                            (EProductTypeAthena)System.Enum.Parse(typeof(EProductTypeAthena), p_ProductSubType.ToString());
                    }
                    else
                    {
                        // Subtype none means plain AT. Any other unmatched subtype yields
                        // NotImplemented, without an exception.
                        if (p_ProductSubType.Equals(EProductSubType.none))
                        {
                            p_ProductTypeAthena = EProductTypeAthena.AT;
                        }
                        else
                        {
                            p_ProductTypeAthena = EProductTypeAthena.NotImplemented;
                        }
                    }
                    break;
                // SNR has no Athena counterpart and returns NotImplemented instead of throwing.
                case EProductType.SNR:
                    p_ProductTypeAthena = EProductTypeAthena.NotImplemented;
                    break;
                // A type with no case throws RendaLixException naming the type and its numeric
                // value.
                default:
                    throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_WRONG_MAPPING_ENUM2ENUM
                                                         , p_ProductType.ToString()
                                                         , (int)p_ProductType)
                                         , string.Format(Properties.Resources.ERROR_WRONG_MAPPING_ENUM2ENUM
                                                         , p_ProductType.ToString()
                                                         , (int)p_ProductType));
            }
        }

        /// <summary>
        /// Get the possible product type combinations that are possible for the product type
        /// </summary>
        /// <param name="p_ProductType">
        /// declare product type
        /// </param>
        /// <returns>
        /// string array
        /// </returns> 
        public static EProductSubType[] getProductSubTypes(EProductType p_ProductType)
        {
            // A product type without a case returns an empty array, not null.
            System.Collections.Generic.List<EProductSubType> l_SubTypes = new System.Collections.Generic.List<EProductSubType>();

            switch (p_ProductType)
            {
                // Entries are returned in the order added. RP only ever carries P, while PA, VRP,
                // VPA, KRP and KRV carry only none.
                case EProductType.RP:
                    l_SubTypes.Add(EProductSubType.P);
                    break;
                case EProductType.PA:
                    l_SubTypes.Add(EProductSubType.none);
                    break;
                case EProductType.VRP:
                    l_SubTypes.Add(EProductSubType.none);
                    break;
                case EProductType.VPA:
                    l_SubTypes.Add(EProductSubType.none);
                    break;
                case EProductType.RA:
                    l_SubTypes.Add(EProductSubType.RA);
                    l_SubTypes.Add(EProductSubType.RS);
                    l_SubTypes.Add(EProductSubType.RF);
                    break;
                // These nine AT subtypes are the ones that getCompatibleProductType assigns for
                // the Athena codes of the same names.
                case EProductType.AT:
                    l_SubTypes.Add(EProductSubType.AE);
                    l_SubTypes.Add(EProductSubType.AF);
                    l_SubTypes.Add(EProductSubType.NE);
                    l_SubTypes.Add(EProductSubType.NF);
                    l_SubTypes.Add(EProductSubType.DE);
                    l_SubTypes.Add(EProductSubType.AS);
                    l_SubTypes.Add(EProductSubType.AK);
                    l_SubTypes.Add(EProductSubType.DA);
                    l_SubTypes.Add(EProductSubType.BK);                    
                    break;
                case EProductType.KRP:
                    l_SubTypes.Add(EProductSubType.none);
                    break;
                case EProductType.KRV:
                    l_SubTypes.Add(EProductSubType.none);
                    break;
                // SNR lists subtypes named like the main product types PA, RP, RA and AT.
                case EProductType.SNR:
                    l_SubTypes.Add(EProductSubType.PA);
                    l_SubTypes.Add(EProductSubType.RP);
                    l_SubTypes.Add(EProductSubType.RA);
                    l_SubTypes.Add(EProductSubType.AT);
                    break;
            }

            return l_SubTypes.ToArray();
        }

        #endregion getProductTypes


        #region getStatus

        /// <summary>
        /// Keyed by the numeric status value appended to the ENUM_T_STATUS_STA_NAME_DOCUMENT
        /// prefix. Throws RendaLixException when that resource is missing or empty.
        /// </summary>
        public static string getDocumentStatusDescription(EStatusDocument p_StatusDocument)
        {
            string l_Description = string.Empty;

            l_Description = getDescription(EDescriptionPrefix.ENUM_T_STATUS_STA_NAME_DOCUMENT, (int)p_StatusDocument);

            return l_Description;
        }

        /// <summary>
        /// Same numeric-key lookup as the document status, using the order prefix instead.
        /// </summary>
        public static string getOrderStatusDescription(EStatusOrder p_OrderStatus)
        {
            string l_Description = string.Empty;

            l_Description = getDescription(EDescriptionPrefix.ENUM_T_STATUS_STA_NAME_ORDER, (int)p_OrderStatus);

            return l_Description;
        }


        /// <summary>
        /// Get the compatible document status
        /// </summary>
        /// <param name="p_StatusDocumentAthena">
        /// athena document status
        /// </param>
        /// <returns></returns>
        public static EStatusDocument getCompatibleDocumentStatus(EStatusDocumentAthena p_StatusDocumentAthena)
        {
            // Placeholder only; every branch of the switch either assigns a value or throws.
            EStatusDocument l_DocumentStatus = EStatusDocument.ConfirmationGeneratedAndSent;

            switch (p_StatusDocumentAthena)
            {
                // The named pairs are crossed: Athena DocumentCreatedCompletely becomes RendaLix
                // DocumentAttachedToOrder, and Athena DocumentCanceled becomes RendaLix
                // DocumentCreatedCompletely. getCompatibleAthenaDocumentStatus reverses both
                // pairs.
                case EStatusDocumentAthena.DocumentCreatedCompletely:
                    l_DocumentStatus = EStatusDocument.DocumentAttachedToOrder;
                    break;
                case EStatusDocumentAthena.DocumentCanceled:
                    l_DocumentStatus = EStatusDocument.DocumentCreatedCompletely;
                    break;
                default:
                    // Name-based fallback. IsDefined checks the exact member name, and Parse
                    // converts by that same name, so the numeric values of the two enums need not
                    // match.
                    if (System.Enum.IsDefined(typeof(EStatusDocument), p_StatusDocumentAthena.ToString()))
                    {
                        l_DocumentStatus = 
                            (EStatusDocument)System.Enum.Parse(typeof(EStatusDocument), p_StatusDocumentAthena.ToString());
                    }
                    else
                    {
                        // Athena states with no same-named RendaLix member end here, with both the
                        // name and the numeric value in the message.
                        throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_WRONG_MAPPING_ENUM2ENUM
                                                             , p_StatusDocumentAthena.ToString()
                                                             , (int)p_StatusDocumentAthena)
                                             , string.Format(Properties.Resources.ERROR_WRONG_MAPPING_ENUM2ENUM
                                                             , p_StatusDocumentAthena.ToString()
                                                             , (int)p_StatusDocumentAthena));
                    }
                    break;
            }
            return l_DocumentStatus;

        }

        /// <summary>
        /// Get the compatible athena document status
        /// </summary>
        /// <param name="p_StatusDocument">
        /// RendaLix-document status
        /// </param>
        /// <returns></returns>
        public static EStatusDocumentAthena getCompatibleAthenaDocumentStatus(EStatusDocument p_StatusDocument)
        {
            // Placeholder only; every branch assigns a value or throws.
            EStatusDocumentAthena l_DocumentStatus = EStatusDocumentAthena.DocumentCanceled;

            switch (p_StatusDocument)
            {
                // Reverses the two crossed pairs of getCompatibleDocumentStatus, so both states
                // round-trip.
                case EStatusDocument.DocumentAttachedToOrder:
                    l_DocumentStatus = EStatusDocumentAthena.DocumentCreatedCompletely;
                    break;
                case EStatusDocument.DocumentCreatedCompletely:
                    l_DocumentStatus = EStatusDocumentAthena.DocumentCanceled;
                    break;
                // Signed and sent-to-RendaLix both collapse to DocumentEncrypted, so this
                // direction is lossy and does not round-trip.
                case EStatusDocument.DocumentSigned:
                case EStatusDocument.DocumentSentToRendaLix:
                    l_DocumentStatus = EStatusDocumentAthena.DocumentEncrypted;
                    break;
                // These RendaLix states have no Athena equivalent and map to NotImplemented
                // without an exception.
                case EStatusDocument.DocumentCreatedPartly_Missing_PIC_SIG_FPR:
                case EStatusDocument.DocumentCreatedPartly_Missing_SIG_FPR:
                case EStatusDocument.DocumentCreatedPartly_Missing_PIC_FPR:
                case EStatusDocument.DocumentCreatedPartly_Missing_FPR:
                case EStatusDocument.DocumentCreatedPartly_Missing_PIC_SIG:
                case EStatusDocument.DocumentCreatedPartly_Missing_SIG:
                case EStatusDocument.DocumentCreatedPartly_Missing_PIC:
                case EStatusDocument.LockPasswordCreated:
                case EStatusDocument.ConfirmationGeneratedAndSent:
                case EStatusDocument.FingerprintDeleted:
                case EStatusDocument.LockPasswordDeleted:
                case EStatusDocument.DocumentInWork:
                case EStatusDocument.DocumentArchived:
                    l_DocumentStatus = EStatusDocumentAthena.NotImplemented;
                    break;
                default:
                    // Remaining states convert by identical member name. A state that is neither
                    // listed above nor named in EStatusDocumentAthena throws.
                    if (System.Enum.IsDefined(typeof(EStatusDocumentAthena), p_StatusDocument.ToString()))
                    {
                        l_DocumentStatus = 
                            (EStatusDocumentAthena)System.Enum.Parse(typeof(EStatusDocumentAthena), p_StatusDocument.ToString());
                    }
                    else
                    {
                        throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_WRONG_MAPPING_ENUM2ENUM
                                                             , p_StatusDocument.ToString()
                                                             , (int)p_StatusDocument)
                                             , string.Format(Properties.Resources.ERROR_WRONG_MAPPING_ENUM2ENUM
                                                             , p_StatusDocument.ToString()
                                                             , (int)p_StatusDocument));
                    }
                    break;
            }

            return l_DocumentStatus;
        }

        /// <summary>
        /// Get the compatible Athena order status
        /// </summary>
        /// <param name="p_OrderStatus">
        /// RENDALIX order status
        /// </param>
        /// <returns></returns>
        public static EStatusOrderAthena getCompatibleAthenaOrderStatus(EStatusOrder p_OrderStatus)
        {
            // Placeholder only; every branch assigns a value or throws.
            EStatusOrderAthena l_OrderStatus = EStatusOrderAthena.CanNotBeProduced;

            switch (p_OrderStatus)
            {
                // Round trip example: Corrupted becomes Blocked here, and Blocked maps back to
                // Corrupted in getCompatibleOrderStatus.
                case EStatusOrder.Corrupted:
                    l_OrderStatus = EStatusOrderAthena.Blocked;
                    break;
                // Generated maps to Completed. The reverse method has no Completed case, so
                // Completed goes back only by name.
                case EStatusOrder.Generated:
                    l_OrderStatus = EStatusOrderAthena.Completed;
                    break;
                // Partial and complete delivery states have no Athena counterpart and yield
                // NotImplemented.
                case EStatusOrder.SentFromRendaLixPartly:
                case EStatusOrder.DeliveredPartly:
                case EStatusOrder.DeliveredCompletely:
                    l_OrderStatus = EStatusOrderAthena.NotImplemented;
                    break;
                // Three states collapse into SignedAndEncrypted, which getCompatibleOrderStatus
                // turns back into Encrypted. Signed and SentToRendaLix therefore do not survive a
                // round trip.
                case EStatusOrder.Signed:
                case EStatusOrder.Encrypted:
                case EStatusOrder.SentToRendaLix:
                    l_OrderStatus = EStatusOrderAthena.SignedAndEncrypted;
                    break;
                default:
                    // Other states convert by identical member name; otherwise RendaLixException
                    // is thrown with the name and numeric value.
                    if (System.Enum.IsDefined(typeof(EStatusOrderAthena), p_OrderStatus.ToString()))
                    {
                        l_OrderStatus = 
                            (EStatusOrderAthena)System.Enum.Parse(typeof(EStatusOrderAthena), p_OrderStatus.ToString());
                    }
                    else
                    {
                        throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_WRONG_MAPPING_ENUM2ENUM
                                , p_OrderStatus.ToString()
                                , (int)p_OrderStatus)
                                , string.Format(Properties.Resources.ERROR_WRONG_MAPPING_ENUM2ENUM
                                , p_OrderStatus.ToString()
                                , (int)p_OrderStatus));
                    }
                    break;
            }
            return l_OrderStatus;
        }

        /// <summary>
        /// Get the compatible oder status
        /// </summary>
        /// <param name="p_OrderStatusAthena">
        /// Athena order status
        /// </param>
        /// <returns></returns>
        public static EStatusOrder getCompatibleOrderStatus(EStatusOrderAthena p_OrderStatusAthena)
        {
            // Placeholder only; every branch assigns a value or throws.
            EStatusOrder l_OrderStatus = EStatusOrder.CanNotBeProduced;

            switch (p_OrderStatusAthena)
            {
                case EStatusOrderAthena.Blocked:
                    l_OrderStatus = EStatusOrder.Corrupted;
                    break;
                case EStatusOrderAthena.SignedAndEncrypted:
                    l_OrderStatus = EStatusOrder.Encrypted;
                    break;
                default:
                    // Same name-based fallback as the reverse method. An Athena state not named in
                    // EStatusOrder throws.
                    if (System.Enum.IsDefined(typeof(EStatusOrder), p_OrderStatusAthena.ToString()))
                    {
                        l_OrderStatus = 
                            (EStatusOrder)System.Enum.Parse(typeof(EStatusOrder), p_OrderStatusAthena.ToString());
                    }
                    else
                    {
                        throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_WRONG_MAPPING_ENUM2ENUM
                                , p_OrderStatusAthena.ToString()
                                , (int)p_OrderStatusAthena)
                                , string.Format(Properties.Resources.ERROR_WRONG_MAPPING_ENUM2ENUM
                                , p_OrderStatusAthena.ToString()
                                , (int)p_OrderStatusAthena));
                    }
                    break;
            }
            return l_OrderStatus;
        }

        /// <summary>
        /// Treats 50000 up to 79999 as the non-Athena range. For example, 49999 and 80000 return
        /// true, while 50000 and 79999 return false. Negative numbers also return true.
        /// </summary>
        public static bool isStatusAthena(int p_StatusNumber)
        {
            if ((50000 <= p_StatusNumber) && (p_StatusNumber < 80000))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the boxed enum value for a declared number. An undeclared number throws a plain
        /// Exception, not RendaLixException, whose message holds the number and the type name.
        /// </summary>
        public static object IntToEnum(Type p_EnumType, int p_IntValue)
        {
            if (Enum.IsDefined(p_EnumType, p_IntValue))
            {
                return Enum.ToObject(p_EnumType, p_IntValue);
            }

            throw new Exception("Exception convert : " + p_IntValue.ToString() + " " 
                                                       + p_EnumType.ToString());
        }

        public static bool IsOrderStatusValid(int p_StatusNumber)
        {
            // Three outcomes: outside 50001 to 60000 returns false; inside and declared in
            // EStatusOrder returns true; inside but undeclared throws from IntToEnum instead of
            // returning false. The range excludes 50000 itself.
            if ((p_StatusNumber > 50000) && (p_StatusNumber <= 60000))
            {
                // The conversion acts only as the declared-value check; its result is not used.
                EStatusOrder l_Status = (EStatusOrder)IntToEnum(typeof(EStatusOrder), p_StatusNumber);

                return (true);
            }

            return (false);
        }

        public static bool IsDokumentStatusValid(int p_StatusNumber)
        {
            // Same range and the same throw behaviour as IsOrderStatusValid, checked against
            // EStatusDocument.
            if ((p_StatusNumber > 50000) && (p_StatusNumber <= 60000))
            {
                EStatusDocument l_Status = (EStatusDocument)IntToEnum(typeof(EStatusDocument), p_StatusNumber);

                return (true);
            }

            return (false);
        }

        #endregion getStatus

        public static string getMessageTypeDescription(EMessageTypes p_MessageType)
        {
            string l_Description = string.Empty;

            // The key suffix is the hash code of the value formatted as text, rather than the cast
            // to int used by the other numeric lookups.
            l_Description = getDescription(EDescriptionPrefix.ENUM_T_FILES_NACHRICHTENTYP, p_MessageType.GetHashCode());

            return l_Description;
        }

        /// <summary>
        /// Check digit with repeating weights 7, 3, 1. Characters 0-9 count 0-9 and A-Z count
        /// 10-35; the weighted sum is taken modulo 10, so the result is 0 to 9. Example: 'A1B'
        /// gives 10*7 + 1*3 + 11*1 = 84, result 4.
        /// </summary>
        public static int getChecksum731(string p_Value)
        {
            int l_ChecksumFull = 0;
            int[] l_Factors = new int[] { 7, 3, 1 };
            // The table is rebuilt on every call and keyed by char. Only the digits and upper-case
            // letters A-Z are accepted; lower-case letters, spaces or any other character throw.
            Hashtable l_CharList = new Hashtable();
            l_CharList.Add('0', 0);
            l_CharList.Add('1', 1);
            l_CharList.Add('2', 2);
            l_CharList.Add('3', 3);
            l_CharList.Add('4', 4);
            l_CharList.Add('5', 5);
            l_CharList.Add('6', 6);
            l_CharList.Add('7', 7);
            l_CharList.Add('8', 8);
            l_CharList.Add('9', 9);
            l_CharList.Add('A', 10);
            l_CharList.Add('B', 11);
            l_CharList.Add('C', 12);
            l_CharList.Add('D', 13);
            l_CharList.Add('E', 14);
            l_CharList.Add('F', 15);
            l_CharList.Add('G', 16);
            l_CharList.Add('H', 17);
            l_CharList.Add('I', 18);
            l_CharList.Add('J', 19);
            l_CharList.Add('K', 20);
            l_CharList.Add('L', 21);
            l_CharList.Add('M', 22);
            l_CharList.Add('N', 23);
            l_CharList.Add('O', 24);
            l_CharList.Add('P', 25);
            l_CharList.Add('Q', 26);
            l_CharList.Add('R', 27);
            l_CharList.Add('S', 28);
            l_CharList.Add('T', 29);
            l_CharList.Add('U', 30);
            l_CharList.Add('V', 31);
            l_CharList.Add('W', 32);
            l_CharList.Add('X', 33);
            l_CharList.Add('Y', 34);
            l_CharList.Add('Z', 35);

            // Null or empty input throws RendaLixException rather than returning 0.
            if (string.IsNullOrEmpty(p_Value))
            {
                throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_731CHECKSUM_PARAMETER
                                                     , p_Value)
                                     , string.Format(Properties.Resources.ERROR_731CHECKSUM_PARAMETER
                                                     , p_Value));
            }

            // l_Counter cycles 0, 1, 2, 0, ... to pick the weights 7, 3, 1 by position, starting
            // with 7 at the first character.
            int l_Counter = 0;
            char[] l_Chars = p_Value.ToCharArray();
            for (int i = 0; i < l_Chars.Length; i++)
            {
                char l_Char = (char)l_Chars.GetValue(i);
                // The first character outside the table throws, and the message carries the whole
                // input value.
                if (!l_CharList.Contains(l_Char))
                {
                    throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_731CHECKSUM_PARAMETER
                                                         , p_Value)
                                         , string.Format(Properties.Resources.ERROR_731CHECKSUM_PARAMETER
                                                         , p_Value));
                }
                // The table holds boxed ints, hence the cast. Each term is at most 35*7 = 245.
                l_ChecksumFull += (int)l_CharList[l_Char] * l_Factors[l_Counter];

                if (l_Counter.Equals(2))
                {
                    l_Counter = 0;
                }
                else
                {
                    l_Counter++;
                }
            }

            // Only the last decimal digit of the weighted sum is returned, with no complement
            // taken: a sum of 84 gives 4.
            l_ChecksumFull = l_ChecksumFull % 10;

            return l_ChecksumFull;
        }

        /// <summary>
        /// Joins two parts, adding the separator only when both sides contribute text. ('A ', ', ',
        /// ' B', true) gives 'A, B'; (null, '-', 'x', false) gives 'x'; ('A', '-', null, true)
        /// gives 'A'. The result is never null.
        /// </summary>
        public static string concatTwoStrings(string p_Text1, string p_Between, string p_Text2, bool p_DeleteSpaces)
        {
            string l_Complete = string.Empty;

            if (!string.IsNullOrEmpty(p_Text1))
            {
                // Trimming applies to each part separately; the separator itself is never trimmed.
                if (p_DeleteSpaces)
                {
                    l_Complete = p_Text1.Trim();
                }
                else
                {
                    l_Complete = p_Text1;
                }
            }
            if (!string.IsNullOrEmpty(p_Text2))
            {
                // The first part is checked after trimming, so a first part of only spaces adds no
                // separator. The second part is tested before trimming, so ('A', '-', '  ', true)
                // still gives 'A-'.
                if ((!l_Complete.Length.Equals(0)) && (!string.IsNullOrEmpty(p_Between)))
                {
                    l_Complete = l_Complete + p_Between;
                }

                if (p_DeleteSpaces)
                {
                    l_Complete = l_Complete + p_Text2.Trim();
                }
                else
                {
                    l_Complete = l_Complete + p_Text2;
                }
            }

            return l_Complete;
        }

        /// <summary>
        /// Returns true only for a non-null control that has child controls and whose full type
        /// name is not in the list below. Null or childless controls give false.
        /// </summary>
        public static bool containsControls(Control p_Ctrl)
        {
            bool l_ContainsControls = false;


            if (p_Ctrl != null)
            {
                if (!p_Ctrl.Controls.Count.Equals(0))
                {
                    // Matching compares the exact full type name. An entry such as
                    // RendaLixControls matches only a type with exactly that full name, not every
                    // type in a namespace of that name, and subclasses of listed types are not
                    // excluded.
                    StringCollection l_SpecialControls = new StringCollection();
                    l_SpecialControls.Add("RendaLixGUIEngine");
                    l_SpecialControls.Add("RendaLixGUIEngine.RendaLixFinger");
                    l_SpecialControls.Add("RendaLixGUIEngine.RendaLixFoto");
                    l_SpecialControls.Add("RendaLixControls.RendaLixPrintline");
                    l_SpecialControls.Add("RendaLixGUIEngine.RendaLixSignature");
                    l_SpecialControls.Add("RendaLixControls");
                    l_SpecialControls.Add("RendaLixControls.DialogControls");
                    l_SpecialControls.Add("RendaLixControls.DialogControls.RendaLixSpecialCharCtrl");
                    l_SpecialControls.Add("System.Windows.Forms.NumericUpDown");

                    l_ContainsControls = !l_SpecialControls.Contains(p_Ctrl.GetType().FullName);
                }
            }

            return l_ContainsControls;
        }

        /// <summary>
        /// Get instance from AppDomain
        /// </summary>
        /// <param name="p_AssemblyName">
        /// name of assemlagy
        /// </param>
        /// <param name="p_FullInstanceName">
        /// full instance name
        /// </param>
        /// <param name="p_Instance">
        /// out-parameter: instance
        /// </param>
        /// <returns>
        /// true: instance is found
        /// false: instance is not found
        /// </returns>
        public static bool getInstanceFromAppDomain(string p_AssemblyName, string p_FullInstanceName, out object p_Instance)
        {
            // Takes the first loaded assembly whose file path ends in the directory separator plus
            // the given name. It reports found even when CreateInstance returns null because the type is not in that
            // assembly.
            bool l_InstanceFound = false;
            p_Instance = null;
            int l_CounterAssemblies = 0;

            if (AppDomain.CurrentDomain != null)
            {
                Assembly[] l_Assemblies = AppDomain.CurrentDomain.GetAssemblies();

                // The loop condition stops at the first matching assembly, even when that assembly
                // does not contain the requested type.
                for (; ((l_CounterAssemblies < l_Assemblies.Length) && (!l_InstanceFound)); l_CounterAssemblies++)
                {
                    // Dynamic assemblies are skipped before Location is read. The directory
                    // separator is prepended, so 'Foo.dll' matches a path ending in separator plus
                    // Foo.dll but not one ending in MyFoo.dll; the name must include the file
                    // extension and match case.
                    if (!l_Assemblies[l_CounterAssemblies].IsDynamic
                        && (l_Assemblies[l_CounterAssemblies].Location != null) 
                        && (l_Assemblies[l_CounterAssemblies].Location.EndsWith(System.IO.Path.DirectorySeparatorChar + p_AssemblyName)))
                    {
                        l_InstanceFound = true;
                        // Assembly.CreateInstance calls the type's parameterless constructor and
                        // returns null when the type is not found in that assembly.
                        p_Instance = 
                            (l_Assemblies[l_CounterAssemblies]).CreateInstance(p_FullInstanceName);
                    }
                }
            }

            return l_InstanceFound;
        }

        /// <summary>
        /// Adds an event of ctrl to recursivity
        /// </summary>
        /// <param name="p_Item">
        /// object
        /// </param>
        public static void addEvent(Control p_Item)
        {
            // Entry is logged with the control's ToString text as the parameter value.
            LogDebug(System.Reflection.MethodBase.GetCurrentMethod().Name
                     , getLogStart(System.Reflection.MethodBase.GetCurrentMethod(), p_Item));
  
            // WebBrowser controls get none of the subscriptions below.
            if (!p_Item.GetType().Equals(typeof(System.Windows.Forms.WebBrowser)))
            {
                // Every call adds new subscriptions, so calling this twice for one control
                // forwards each event twice. Each static handler re-raises its event on the parent
                // through raiseParentEvent.
                p_Item.Click += new EventHandler(OnClick);
                p_Item.DoubleClick += new EventHandler(OnDoubleClick);
                p_Item.GotFocus += new EventHandler(OnGotFocus);
                p_Item.KeyDown += new KeyEventHandler(OnKeyDown);
                p_Item.KeyPress += new KeyPressEventHandler(OnKeyPress);
                p_Item.KeyUp += new KeyEventHandler(OnKeyUp);
                p_Item.LostFocus += new EventHandler(OnLostFocus);
                p_Item.MouseDown += new MouseEventHandler(OnMouseDown);
                p_Item.MouseUp += new MouseEventHandler(OnMouseUp);
            }

            LogDebug(System.Reflection.MethodBase.GetCurrentMethod().Name, getLogEnd());
        }

        /// <summary>
        /// Adds an event of ctrl to recursivity
        /// </summary>
        /// <param name="p_Item">
        /// object
        /// </param>
        /// <param name="p_Component">
        /// object
        /// </param>
        public static void addEvent(object p_Item, object p_Component)
        {
            LogDebug(System.Reflection.MethodBase.GetCurrentMethod().Name
                     , getLogStart(System.Reflection.MethodBase.GetCurrentMethod()
                                   , p_Item, p_Component));

            // Binds in EEvents order with missing events ignored (flag false), so Change or Error
            // are skipped on items lacking them. An existing event whose On method is missing on
            // the component still throws, and bindings already made stay attached.
            foreach (string l_EventName in Enum.GetNames(typeof(EEvents)))
            {
                addEvent(p_Item, p_Component, l_EventName, "On" + l_EventName, false);
            }

            LogDebug(System.Reflection.MethodBase.GetCurrentMethod().Name, getLogEnd());
        }

        /// <summary>
        /// Single binding in which a missing event throws RendaLixException instead of being
        /// ignored.
        /// </summary>
        public static void addEvent(object p_Item, object p_Component, string p_EventName, string p_MethodName)
        {
            LogDebug(System.Reflection.MethodBase.GetCurrentMethod().Name
                     , getLogStart(System.Reflection.MethodBase.GetCurrentMethod()
                                   , p_Item, p_Component, p_EventName, p_MethodName));
                        
            addEvent(p_Item, p_Component, p_EventName, p_MethodName, true);

            LogDebug(System.Reflection.MethodBase.GetCurrentMethod().Name, getLogEnd());
        }
        #endregion public methods


        #region internal methods

        /// <summary>
        /// Builds a file name prefix ending in an underscore. Finger files get the position digit
        /// only for 0 to 9: CandidateFinger2 with 3 gives DFP3_, while 10 or -1 gives DFP_. All
        /// other types ignore the position.
        /// </summary>
        internal static string getFileTypePrefix(EFileType p_FileType, int p_FingerPosition)
        {
            string l_Prefix = string.Empty;
            switch (p_FileType)
            {
                case EFileType.CandidateFinger1:
                case EFileType.CandidateFinger2:
                    l_Prefix = EFileTypePrefix.DFP.ToString();
                    if ((0 <= p_FingerPosition) && (p_FingerPosition <= 9))
                    {
                        l_Prefix += p_FingerPosition.ToString();
                    }
                    break;
                case EFileType.CandidateFoto:
                    l_Prefix = EFileTypePrefix.DPIC.ToString();
                    break;
                case EFileType.CandidateSignature:
                    l_Prefix = EFileTypePrefix.DSIG.ToString();
                    break;
                case EFileType.ChaperonSignature1:
                case EFileType.ChaperonSignature2:
                    l_Prefix = EFileTypePrefix.DSIGBP.ToString();
                    break;
                case EFileType.ReceiptSignature:
                    l_Prefix = EFileTypePrefix.DSIGQ.ToString();
                    break;
                case EFileType.AdditionalDocument:
                    l_Prefix = EFileTypePrefix.DDOC.ToString();
                    break;
                case EFileType.Message:
                    l_Prefix = EFileTypePrefix.XHDMOB.ToString();
                    break;
                case EFileType.ProductionFinger1:
                    l_Prefix = EFileTypePrefix.XHDFP.ToString();
                    break;
                case EFileType.ProductionFoto:
                    l_Prefix = EFileTypePrefix.XHDPIC.ToString();
                    break;
                case EFileType.ProductionSignature:
                    l_Prefix = EFileTypePrefix.XHDSIG.ToString();
                    break;
                default:
                    // Unhandled file types throw with the same text used for both messages.
                    string l_Error = getSwitchError(System.Reflection.MethodBase.GetCurrentMethod(), p_FileType);
                    throw new RendaLixException(l_Error, l_Error);
            }
            // The underscore is added once for every handled type, after any finger digit.
            l_Prefix += "_";

            return l_Prefix;
        }

        internal static string getFileTypePrefix(EFileType p_FileType)
        {
            string l_Prefix = string.Empty;

            // Passes -1, so finger types get DFP_ with no digit.
            l_Prefix = getFileTypePrefix(p_FileType, m_INT_NOT_SET);

            return l_Prefix;
        }

        internal static string getSwitchError(MethodBase p_MethodBase, object p_SwitchValue)
        {
            // Builds a German text that names the method and the unhandled value. p_SwitchValue
            // must be non-null, because ToString is called on it.
            return (p_MethodBase.Name + ": switch-Wert " 
                    + p_SwitchValue.ToString() + " wird nicht berücksichtigt.");
        }

        /// <summary>
        /// Get the corresponding file extension comparing to the file type (EFileType)
        /// </summary>
        /// <param name="p_FileType"></param>
        /// <returns></returns>
        internal static void getFileTypeExtension(EFileType p_FileType, out EFileTypeExtension p_FileTypeExtension)
        {
            // Photos, signatures, the additional document and candidate fingers use jpg; messages
            // use xml; production files use bdf. Any other value throws.
            switch (p_FileType)
            {
                case EFileType.CandidateFoto:
                case EFileType.CandidateSignature:
                case EFileType.ChaperonSignature1:
                case EFileType.ChaperonSignature2:
                case EFileType.ReceiptSignature:
                case EFileType.AdditionalDocument:
                case EFileType.CandidateFinger1:
                case EFileType.CandidateFinger2:
                    p_FileTypeExtension = EFileTypeExtension.jpg;
                    break;
                case EFileType.Message:
                    p_FileTypeExtension = EFileTypeExtension.xml;
                    break;
                case EFileType.ProductionFinger1:
                case EFileType.ProductionFoto:
                case EFileType.ProductionSignature:
                    p_FileTypeExtension = EFileTypeExtension.bdf;
                    break;
                default:
                    string l_Error = getSwitchError(System.Reflection.MethodBase.GetCurrentMethod(), p_FileType);
                    throw new RendaLixException(l_Error, l_Error);
            }
        }

        #endregion internal methods


        #region private methods

        #region eventHandler

        private static void OnClick(object p_Sender, EventArgs p_Args)
        {
            // Passes its own method name, so forwarding works only while this handler's name
            // equals the parent's non-public method, here OnClick. Renaming a handler makes the
            // lookup return null and forwarding stops without an error.
            raiseParentEvent(p_Sender, System.Reflection.MethodBase.GetCurrentMethod().Name, p_Args);
        }

        private static void OnDoubleClick(object p_Sender, EventArgs p_Args)
        {
            raiseParentEvent(p_Sender, System.Reflection.MethodBase.GetCurrentMethod().Name, p_Args);
        }

        private static void OnGotFocus(object p_Sender, EventArgs p_Args)
        {
            raiseParentEvent(p_Sender, System.Reflection.MethodBase.GetCurrentMethod().Name, p_Args);
        }

        private static void OnKeyDown(object p_Sender, KeyEventArgs p_Args)
        {
            // Key and mouse handlers pass their specific args object unchanged to the parent's
            // method of the same name.
            raiseParentEvent(p_Sender, System.Reflection.MethodBase.GetCurrentMethod().Name, p_Args);
        }

        private static void OnKeyPress(object p_Sender, KeyPressEventArgs p_Args)
        {
            raiseParentEvent(p_Sender, System.Reflection.MethodBase.GetCurrentMethod().Name, p_Args);
        }

        private static void OnKeyUp(object p_Sender, KeyEventArgs p_Args)
        {
            raiseParentEvent(p_Sender, System.Reflection.MethodBase.GetCurrentMethod().Name, p_Args);
        }

        private static void OnLostFocus(object p_Sender, EventArgs p_Args)
        {
            raiseParentEvent(p_Sender, System.Reflection.MethodBase.GetCurrentMethod().Name, p_Args);
        }

        private static void OnMouseDown(object p_Sender, MouseEventArgs p_Args)
        {
            raiseParentEvent(p_Sender, System.Reflection.MethodBase.GetCurrentMethod().Name, p_Args);
        }

        private static void OnMouseUp(object p_Sender, MouseEventArgs p_Args)
        {
            raiseParentEvent(p_Sender, System.Reflection.MethodBase.GetCurrentMethod().Name, p_Args);
        }

        #endregion eventHandler


        /// <summary>
        /// Raises the parent method which has the same name as method and specific parameters.
        /// </summary>
        /// <param name="p_Ctrl">
        /// sender which is a control
        /// </param>
        private static void raiseParentEvent(object p_Ctrl, string p_MethodName, object p_Args)
        {
            // Senders that are not controls, and controls without a parent, are ignored.
            Control l_Control = p_Ctrl as Control;

            if ((l_Control != null) && (l_Control.Parent != null))
            {
                // NonPublic with Instance also finds protected methods inherited from base
                // classes, so any Control parent resolves OnClick and the like; invoking it raises
                // the parent's own event. If the parent was itself passed to addEvent, the event
                // keeps bubbling upward.
                MethodInfo l_Method = l_Control.Parent.GetType().GetMethod(p_MethodName
                                                                           , BindingFlags.NonPublic | BindingFlags.Instance);
                if (l_Method != null)
                {
                    // Exceptions thrown by the invoked method arrive wrapped in
                    // TargetInvocationException.
                    l_Method.Invoke(l_Control.Parent, new object[] { p_Args });
                }
            }
        }

        private static void LogInfo(string p_MethodName, string p_LogMessage)
        {
            // Routes the message to RendaLixLogger at info level with this class's fixed namespace
            // and class names; LogDebug below does the same at debug level.
            RendaLixLogger.LogInfo(m_NAMESPACE
                              , m_CLASSNAME
                              , p_MethodName
                              , p_LogMessage);
        }

        private static void LogDebug(string p_MethodName, string p_LogMessage)
        {
            RendaLixLogger.LogDebug(m_NAMESPACE
                               , m_CLASSNAME
                               , p_MethodName
                               , p_LogMessage);
        }

        /// <summary>
        /// logging of an entry that contains method name and parameter
        /// </summary>
        /// <param name="p_MB">
        /// method base which is the current method and the parameters of the method
        /// </param>
        /// <param name="p_Para">
        /// the required parameter values
        /// </param>
        private static string getLogStart(System.Reflection.MethodBase p_MB, params object[] p_Para)
        {
            // Produces LOG_INFO_START followed by name('value') pairs for each declared parameter,
            // in declaration order. Parameters a and b with values 'x' and null give the start
            // text plus (a('x'), b(null)). Values match by position, so callers pass them in
            // parameter order, and missing ones print as (null).
            string l_Log = null;
            StringBuilder l_ParameterStrBuilder = new StringBuilder();
            l_ParameterStrBuilder.Append(Resources.RendaLixConstants.LOG_INFO_START);

            System.Reflection.ParameterInfo[] l_ParameterArr = p_MB.GetParameters();
            // A method without parameters logs only the start text, with no brackets.
            if (l_ParameterArr.Length > 0)
            {
                l_ParameterStrBuilder.Append(" (");
                int l_CounterParameters = 0;
                foreach (System.Reflection.ParameterInfo l_Parameter in l_ParameterArr)
                {
                    l_ParameterStrBuilder.Append(string.Format("{0}", l_Parameter.Name));
                    if ((p_Para != null) 
                        && (p_Para.Length > l_CounterParameters) 
                        && (p_Para.GetValue(l_CounterParameters) != null))
                    {
                        l_ParameterStrBuilder.Append(
                            string.Format("('{0}')", p_Para.GetValue(l_CounterParameters).ToString()));
                    }
                    else
                    {
                        l_ParameterStrBuilder.Append("(null)");
                    }
                    l_CounterParameters++;
                    // A comma goes between entries but not after the last one.
                    if (l_CounterParameters < l_ParameterArr.Length)
                    {
                        l_ParameterStrBuilder.Append(", ");
                    }
                }
                l_ParameterStrBuilder.Append(")");
            }

            l_Log = l_ParameterStrBuilder.ToString();

            return l_Log;
        }

        private static string getLogEnd()
        {
            // Plain end marker with no return value.
            return Resources.RendaLixConstants.LOG_INFO_END;
        }

        private static string getLogEnd(Object p_Return)
        {
            string l_LogEnd = null;

            l_LogEnd = Resources.RendaLixConstants.LOG_INFO_END;
            // The return value is appended in brackets only when it is not null, e.g. ' (return
            // 5)'.
            if (p_Return != null)
            {
                l_LogEnd += string.Format(" (return {0})", p_Return.ToString());
            }

            return l_LogEnd;
        }

        private static string getLogNameValue(string p_Name, object p_Value)
        {
            string l_Log = null;
            // Produces 'name = value', or 'name = null' when the value is null.
            if (p_Value != null)
            {
                l_Log = string.Format("{0} = {1}", p_Name, p_Value.ToString());
            }
            else
            {
                l_Log = string.Format("{0} = null", p_Name);
            }

            return l_Log;
        }

        /// <summary>
        /// Binds an event on p_Item to a method on p_Component with the signature (object, args
        /// type). p_ThrowErrorOnEventNotFound affects only the case where the event is missing; a
        /// missing component method always throws.
        /// </summary>
        private static void addEvent(object p_Item, object p_Component, string p_EventName, string p_MethodName, bool p_ThrowErrorOnEventNotFound)
        {
            LogDebug(System.Reflection.MethodBase.GetCurrentMethod().Name
                     , getLogStart(System.Reflection.MethodBase.GetCurrentMethod()
                                   , p_Item, p_Component, p_EventName, p_MethodName, p_ThrowErrorOnEventNotFound));

            // Events are searched at every visibility and in both static and instance scope.
            BindingFlags l_BindingFilter = BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

            // The lookup is case-sensitive, so EEvents names must match the event names exactly.
            EventInfo l_EventInfo = p_Item.GetType().GetEvent(p_EventName, l_BindingFilter);
            if (l_EventInfo == null)
            {
                if (p_ThrowErrorOnEventNotFound)
                {
                    throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_WRONG_EVENT_FOR_OBJECT
                                                         , p_EventName, p_Item)
                                         , string.Format(Properties.Resources.ERROR_WRONG_EVENT_FOR_OBJECT
                                                         , p_EventName, p_Item));
                }
            }
            else
            {
                Type l_EventHandlerType = l_EventInfo.EventHandlerType;
                // The component method is looked up by its exact signature (object, <args type>),
                // so the args type must match the delegate. Events not listed here are assumed to
                // use plain EventArgs, and the RendaLix error event passes an Exception.
                Type l_EventArgsType = null;
                if (l_EventHandlerType.Equals(typeof(KeyEventHandler)))
                {
                    l_EventArgsType = typeof(KeyEventArgs);
                }
                else if (l_EventHandlerType.Equals(typeof(KeyPressEventHandler)))
                {
                    l_EventArgsType = typeof(KeyPressEventArgs);
                }
                else if (l_EventHandlerType.Equals(typeof(MouseEventHandler)))
                {
                    l_EventArgsType = typeof(MouseEventArgs);
                }
                else if (l_EventHandlerType.Equals(typeof(EventHandlerRendaLixErrorEvent)))
                {
                    l_EventArgsType = typeof(Exception);
                }
                else
                {
                    l_EventArgsType = typeof(EventArgs);
                }


                string l_LogInfo = string.Format("Add Event: Name = {0}; Method = {1}; EventHandler-Type = {2}; EventArgs-Type = {3}"
                                                 , p_EventName
                                                 , p_MethodName
                                                 , l_EventHandlerType.FullName
                                                 , l_EventArgsType.FullName);
                LogDebug(System.Reflection.MethodBase.GetCurrentMethod().Name, l_LogInfo);

                // Get "OnObject_Event"-Method in component
                MethodInfo l_Event = p_Component.GetType().GetMethod(
                    p_MethodName, new Type[] { typeof(Object), l_EventArgsType });

                // GetMethod with a type array searches only public methods, so a handler on the
                // component that is not public is reported as missing here.
                if (l_Event == null)
                {
                    throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_WRONG_METHOD_IN_COMPONENT
                                                         , p_MethodName, p_Component.GetType().FullName)
                                         , string.Format(Properties.Resources.ERROR_WRONG_METHOD_IN_COMPONENT
                                                         , p_MethodName, p_Component.GetType().FullName));

                }
                else
                {
                    // The delegate targets p_Component, so p_Item keeps the component referenced
                    // until the handler is removed.
                    System.Delegate l_Delegate = Delegate.CreateDelegate(l_EventHandlerType, p_Component, l_Event);
                    l_EventInfo.AddEventHandler(p_Item, l_Delegate);
                }
            }

            LogDebug(System.Reflection.MethodBase.GetCurrentMethod().Name, getLogEnd());
        }

        private static string getDescription(EDescriptionPrefix p_DescriptionPrefix, int p_Value)
        {
            string l_Description = string.Empty;

            // Numbers become decimal text, so 5 gives the key suffix 5.
            l_Description = getDescription(p_DescriptionPrefix, p_Value.ToString());

            return l_Description;
        }

        private static string getDescription(EDescriptionPrefix p_DescriptionPrefix, string p_Name)
        {
            string l_Description = string.Empty;
            string l_Text = string.Empty;

            // The enum member's name forms the key; for example, the ENUM_T_STATUS_STA_NAME_ORDER
            // prefix with name 7 gives ENUM_T_STATUS_STA_NAME_ORDER_7.
            l_Text = p_DescriptionPrefix + "_" + p_Name;
            // GetString uses the current UI culture and returns null for unknown keys. Both null
            // and empty text end in RendaLixException.
            l_Description = Properties.Resources.ResourceManager.GetString(l_Text);

            if (string.IsNullOrEmpty(l_Description))
            {
                throw new RendaLixException(string.Format(Resources.RendaLixConstants.ERROR_WRONG_MAPPING_ENUM2RESSOURCE
                                                     , p_Name)
                                     , string.Format(Properties.Resources.ERROR_WRONG_MAPPING_ENUM2RESSOURCE
                                                     , p_Name));
            }

            return l_Description;
        }
     
        #endregion private methods
    }
}
