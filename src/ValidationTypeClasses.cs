/*
 * Defines the data shape of one form as a tree of section classes, each deriving from
 * ValidationSectionBase and holding only auto-implemented string or List properties, with no logic
 * of its own. ROZSIRENIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA is the root, and each child section is
 * reached through a List property that usually has the same name as its element type. Every
 * property starts as null until it is assigned, so code walking the tree must check lists and
 * strings for null at each level.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v215
{
    /// <summary>
    /// Holds a single string and is reached only through the root's PrvaSekcia list.
    /// </summary>
    public class PrvaSekcia: ValidationSectionBase
        {
        public string ZiadostORozsirenieESVozidla { get; set; }
        }

    /// <summary>
    /// The lowercase class name is matched by the lowercase property name in the root, so renaming
    /// one needs the other renamed too.
    /// </summary>
    public class sekciaZiadatel: ValidationSectionBase
        {
        public string Ziadatel { get; set; }
        }



	/// <summary>
	/// This four-string shape, with two lbl_ fields between the number fields, recurs in
	/// SekciaCisloMP, SekciaCisloPO and SekciaCislo2PO under suffixed names, so changes to one
	/// usually need mirroring in the others.
	/// </summary>
	public class SekciaCisloFO: ValidationSectionBase
		{
		public string SupCisloFO { get; set; }
		public string lbl_lomka1 { get; set; }
		public string OrientCisloFO { get; set; }
		public string lbl_CisloFO { get; set; }
		}

	/// <summary>
	/// Okres, obec and kraj each come as a triple of stem, stem plus NonCodeList and stem plus
	/// ItemName, while StatFO has only the ItemName companion; adding a field of this kind means
	/// adding its companions alongside.
	/// </summary>
	public class SekciaAdresaZiadatelaFO: ValidationSectionBase
		{
		public string UlicaFO { get; set; }
		public string PSCFO { get; set; }
		public string StatFO { get; set; }
                public string StatFOItemName { get; set; }
		public string okres { get; set; }
		public string okresNonCodeList { get; set; }
                public string okresItemName { get; set; }
		public string ObecFO { get; set; }
		/// <summary>
		/// The building number lives in a nested list rather than flat strings, so an address with
		/// no numbers leaves this null or empty instead of blank strings.
		/// </summary>
		public List<SekciaCisloFO> SekciaCisloFO { get; set; }
		public string ObecFONonCodeList { get; set; }
                public string ObecFOItemName { get; set; }
		public string kraj { get; set; }
		public string krajNonCodeList { get; set; }
                public string krajItemName { get; set; }
		}

	/// <summary>
	/// Only the phone type has an ItemName companion; the number itself is a plain string.
	/// </summary>
	public class SekciaTelefonFO: ValidationSectionBase
		{
		public string TypTelefonuFO { get; set; }
                public string TypTelefonuFOItemName { get; set; }

		public string CisloTelFO { get; set; }
		}

	/// <summary>
	/// The class name is spelled as shown, and the list property in SekciaKontaktInformacieFO uses
	/// the same spelling, so both must change together.
	/// </summary>
	public class SekciaEmialWebFO: ValidationSectionBase
		{
		public string EmailFOp { get; set; }
		public string WebFOp { get; set; }
		}

	/// <summary>
	/// Phone and email/web entries are separate lists, so a contact section can hold several of
	/// each independently.
	/// </summary>
	public class SekciaKontaktInformacieFO: ValidationSectionBase
		{
		public List<SekciaTelefonFO> SekciaTelefonFO { get; set; }
		public List<SekciaEmialWebFO> SekciaEmialWebFO { get; set; }
		}

	public class SekciaPriezviskoFO: ValidationSectionBase
		{
		public string PriezviskoFO { get; set; }
		}

	public class SekciaTitulZaFO: ValidationSectionBase
		{
		public string titulZaFO { get; set; }
                public string titulZaFOItemName { get; set; }
		}

	public class SekciaMenoFO: ValidationSectionBase
		{
		public string MenoFO { get; set; }
		}

	public class SekciaTitulPredFO: ValidationSectionBase
		{
		public string titulPredFO { get; set; }
                public string titulPredFOItemName { get; set; }

		}

	/// <summary>
	/// Groups birthplace, with its NonCodeList and ItemName companions, and birth date together
	/// with four one-field name and title lists. DatumNarodeniaFO is a string, so no date parsing
	/// happens at this level.
	/// </summary>
	public class SekciaPomocna: ValidationSectionBase
		{
		public string MiestoNarodeniaFO { get; set; }
		public List<SekciaPriezviskoFO> SekciaPriezviskoFO { get; set; }
		public List<SekciaTitulZaFO> SekciaTitulZaFO { get; set; }
		public string MiestoNarodeniaFONonCodeList { get; set; }
                public string MiestoNarodeniaFOItemName { get; set; }
		public string DatumNarodeniaFO { get; set; }
		public List<SekciaMenoFO> SekciaMenoFO { get; set; }
		public List<SekciaTitulPredFO> SekciaTitulPredFO { get; set; }
		}

	/// <summary>
	/// Holds ICO and ObchodneMeno flat, beside the nested SekciaPomocna list that carries the
	/// personal details.
	/// </summary>
	public class SekciaUdajeFO: ValidationSectionBase
		{
		public string ICO { get; set; }
		public List<SekciaPomocna> SekciaPomocna { get; set; }
		public string ObchodneMeno { get; set; }
		}

	public class SekciaCisloMP: ValidationSectionBase
		{
		public string SupCisloMP { get; set; }
		public string lbl_lomkaMP { get; set; }
		public string OrientCisloMP { get; set; }
		public string lbl_CisloMP { get; set; }
		}

	/// <summary>
	/// Repeats the SekciaAdresaZiadatelaFO layout with the MP suffix, except that the okres and
	/// kraj stems are capitalised here.
	/// </summary>
	public class SekciaMiestoPodnikania: ValidationSectionBase
		{
		public string UlicaMP { get; set; }
		public string PSCMP { get; set; }
		public string StatMP { get; set; }
                public string StatMPItemName { get; set; }
		public string OkresMP { get; set; }
		public string OkresMPNonCodeList { get; set; }
                public string OkresMPItemName { get; set; }
		public string ObecMP { get; set; }
		public List<SekciaCisloMP> SekciaCisloMP { get; set; }
		public string ObecMPNonCodeList { get; set; }
                public string ObecMPItemName { get; set; }
		public string KrajMP { get; set; }
		public string KrajMPNonCodeList { get; set; }
                public string KrajMPItemName { get; set; }
		}

	/// <summary>
	/// Root of the FO branch: address, contact, personal data and MiestoPodnikania, each as its own
	/// list.
	/// </summary>
	public class SekciaZiadatelFO: ValidationSectionBase
		{
		public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO { get; set; }
		public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO { get; set; }
		public List<SekciaUdajeFO> SekciaUdajeFO { get; set; }
		public List<SekciaMiestoPodnikania> SekciaMiestoPodnikania { get; set; }
		}

	/// <summary>
	/// Both values are plain strings, and nothing in this class checks their format.
	/// </summary>
	public class SekciaUdajePO: ValidationSectionBase
		{
		public string ObchodnyNazovPO { get; set; }
		public string ICOPO { get; set; }
		}

	public class SekciaMenoStatutPO: ValidationSectionBase
		{
		public string MenoStatutPO { get; set; }
		}

	public class SekciaTitulPredStatutPO: ValidationSectionBase
		{
		public string titulPredStatutPO { get; set; }
                public string titulPredStatutPOItemName { get; set; }
		}

	public class SekciaPriezviskoStatutPO: ValidationSectionBase
		{
		public string PriezviskoStatutPO { get; set; }
		}

	public class SekciaTitulZaStatutPO: ValidationSectionBase
		{
		public string titulZaStatutPO { get; set; }
                public string titulZaStatutPOItemName { get; set; }
		}

	/// <summary>
	/// Splits the name into four one-field lists, in the same way SekciaPomocna splits the FO name.
	/// </summary>
	public class SekciaMenoStatutaraPO: ValidationSectionBase
		{
		public List<SekciaMenoStatutPO> SekciaMenoStatutPO { get; set; }
		public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO { get; set; }
		public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO { get; set; }
		public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO { get; set; }
		}

	public class SekciaCisloPO: ValidationSectionBase
		{
		public string SupCisloPO { get; set; }
		public string lbl_lomka1PO { get; set; }
		public string OrientCisloPO { get; set; }
		public string lbl_CisloPO { get; set; }
		}

	/// <summary>
	/// Same layout as the FO address, but the okres and kraj stems end in SZ instead of PO.
	/// </summary>
	public class SekciaAdresaZiadatelaPO: ValidationSectionBase
		{
		public string UlicaPO { get; set; }
		public string PSCPO { get; set; }
		public string StatPO { get; set; }
                public string StatPOItemName { get; set; }
		public string OkresSZ { get; set; }
		public string OkresSZNonCodeList { get; set; }
                public string OkresSZItemName { get; set; }
		public string ObecPO { get; set; }
		public List<SekciaCisloPO> SekciaCisloPO { get; set; }
		public string ObecPONonCodeList { get; set; }
                public string ObecPOItemName { get; set; }
		public string KrajSZ { get; set; }
		public string KrajSZNonCodeList { get; set; }
                public string KrajSZItemName { get; set; }
		}

	public class SekciaCislo2PO: ValidationSectionBase
		{
		public string SupCis2PO { get; set; }
		public string lbl_lomka2PO { get; set; }
		public string OrientacneCislo2PO { get; set; }
		public string lbl_Cislo2PO { get; set; }
		}

	/// <summary>
	/// A second address with the same companion pattern, where the okres and kraj stems end in KA
	/// and the others end in 2PO.
	/// </summary>
	public class SekciaAdresaZiadatela2PO: ValidationSectionBase
		{
		public string Ulica2PO { get; set; }
		public string Stat2PO { get; set; }
		public string PSC2PO { get; set; }
                public string Stat2POItemName { get; set; }
		public string OkresKA { get; set; }
		public string OkresKANonCodeList { get; set; }
                public string OkresKAItemName { get; set; }
		public string Obec2PO { get; set; }
		public List<SekciaCislo2PO> SekciaCislo2PO { get; set; }
		public string Obec2PONonCodeList { get; set; }
                public string Obec2POItemName { get; set; }
		public string KrajKA { get; set; }
		public string KrajKANonCodeList { get; set; }
                public string KrajKAItemName { get; set; }
		}

	public class SekciaTelefonPO: ValidationSectionBase
		{
		public string TypTelefonuPO { get; set; }
                public string TypTelefonuPOItemName { get; set; }
		public string CisloTelPO { get; set; }
		}

	public class SekciaEmailWebPO: ValidationSectionBase
		{
		public string EmailPO { get; set; }
		public string WebPO { get; set; }
		}

	public class SekciaKontaktInformaciePO: ValidationSectionBase
		{
		public List<SekciaTelefonPO> SekciaTelefonPO { get; set; }
		public List<SekciaEmailWebPO> SekciaEmailWebPO { get; set; }
		}

	/// <summary>
	/// Root of the PO branch, holding two separate address lists and their own contact list.
	/// </summary>
	public class SekciaZiadatelPO: ValidationSectionBase
		{
		public List<SekciaUdajePO> SekciaUdajePO { get; set; }
		public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO { get; set; }
		public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO { get; set; }
		public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO { get; set; }
		public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO { get; set; }
		}

	/// <summary>
	/// Uses the same value, NonCodeList and ItemName triple as the address fields.
	/// </summary>
	public class sekciaZnacka: ValidationSectionBase
		{
		public string ZnackaVozidla { get; set; }
		public string ZnackaVozidlaNonCodeList { get; set; }
                public string ZnackaVozidlaItemName { get; set; }
		}

	/// <summary>
	/// Has only the ItemName companion and no NonCodeList field.
	/// </summary>
	public class sekciaDruh: ValidationSectionBase
		{
		public string DruhVozidla { get; set; }
                public string DruhVozidlaItemName { get; set; }
		}

	public class sekciaObchodnyNazov: ValidationSectionBase
		{
		public string ObchodnyNazovVozidla { get; set; }
		}

	public class sekciaKategoria: ValidationSectionBase
		{
		public string KategoriaVozidla { get; set; }
                public string KategoriaVozidlaItemName { get; set; }
		}

	/// <summary>
	/// TypVozidla is flat, while brand, kind, trade name and category each sit in their own
	/// lowercase-named list.
	/// </summary>
	public class SekciaPomocnaZT: ValidationSectionBase
		{
		public string TypVozidla { get; set; }
		public List<sekciaZnacka> sekciaZnacka { get; set; }
		public List<sekciaDruh> sekciaDruh { get; set; }
		public List<sekciaObchodnyNazov> sekciaObchodnyNazov { get; set; }
		public List<sekciaKategoria> sekciaKategoria { get; set; }
		}

	/// <summary>
	/// Holds prehlasenie and Ucel flat above the nested vehicle detail list.
	/// </summary>
	public class SekciaZnackaTyp: ValidationSectionBase
		{
		public string prehlasenie { get; set; }
		public string Ucel { get; set; }
		public List<SekciaPomocnaZT> SekciaPomocnaZT { get; set; }
		}

	/// <summary>
	/// Holds nothing but the list, so an empty or null list leaves the section without content.
	/// </summary>
	public class SekciaUdajeVozidlo: ValidationSectionBase
		{
		public List<SekciaZnackaTyp> SekciaZnackaTyp { get; set; }
		}

	/// <summary>
	/// DatumVydania is stored as a string, so any date format checks have to happen wherever this
	/// section is read.
	/// </summary>
	public class SekciaUdajeOTypovomSchvaleni: ValidationSectionBase
		{
		public string CisloOSvedcenia { get; set; }
		public string DatumVydania { get; set; }
		}

	/// <summary>
	/// FO and PO applicants are separate lists, and these classes do not stop both from being
	/// filled or both from being null.
	/// </summary>
	public class ROZSIRENIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA: ValidationSectionBase
		{
                /// <summary>
                /// A new top-level section is added by declaring another List property here,
                /// following the same name-equals-type pattern.
                /// </summary>
                public List<PrvaSekcia> PrvaSekcia { get; set; }
                public List<sekciaZiadatel> sekciaZiadatel { get; set; }
		public List<SekciaZiadatelFO> SekciaZiadatelFO { get; set; }
		public List<SekciaZiadatelPO> SekciaZiadatelPO { get; set; }
		public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo { get; set; }
		public List<SekciaUdajeOTypovomSchvaleni> SekciaUdajeOTypovomSchvaleni { get; set; }
		}

}
