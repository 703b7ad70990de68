/*
 * Tests that each XML fixture loads through one shared serializer into the root form and lands in
 * the expected nested fields. Every section in the XML appears twice: an outer element for the
 * list property and an inner element for each item in it. Each test then walks down the tree with
 * Assert.Single. The tests check four things: filled sections keep their values, absent sections
 * come back as empty lists, newly built sections start with empty lists, and a save-then-load
 * round trip keeps what was set. The last test runs the example Program against form.xml and
 * compares its printed output with that file.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;
using eGO.ValidationTypes.FormVersion.v255;
using eGO.ValidationTypes.FormVersion.v255.Example;

namespace eGO.ValidationTypes.FormVersion.v255.Tests
{
	/// <summary>
	/// Loads forms through XmlSerializer for the root section, as the form platform hands a
	/// submitted form to these classes.
	/// </summary>
	public class FormTests
	{
	    #region Helpers

        /// <summary>
        /// One static serializer for the root type is shared by Load and the round-trip test, so
        /// writing and reading use the same mapping.
        /// </summary>
        private static readonly XmlSerializer _Serializer = new XmlSerializer(typeof(ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY));

        /// <summary>
        /// Loads a form from XML text.
        /// </summary>
        private static ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY Load(string xml)
        {
            // Malformed XML makes Deserialize throw InvalidOperationException. The cast fails if
            // the serializer returns anything other than the root type.
            return (ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY)_Serializer.Deserialize(new StringReader(xml));
        }

        #endregion

        #region Tests

        /// <summary>
        /// Only four of the root's six lists get an element here, so the two applicant lists show
        /// what an absent section turns into.
        /// </summary>
        [Fact]
        public void FormSections_LoadWithTheirValues()
        {
            var form = Load("""
                <ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY>
                  <PrvaSekcia><PrvaSekcia>
                    <ZiadostKomponentuSamostatnejTechnickejJednotky>Rozšírenie</ZiadostKomponentuSamostatnejTechnickejJednotky>
                  </PrvaSekcia></PrvaSekcia>
                  <secZiadatel><secZiadatel>
                    <rdb_Ziadatel>PO</rdb_Ziadatel>
                    <rdb_ZiadatelItemName>Právnická osoba</rdb_ZiadatelItemName>
                  </secZiadatel></secZiadatel>
                  <IUoVozidle><IUoVozidle><TJ>Brzdy</TJ><ONS>M1</ONS><TS>e27*0456</TS></IUoVozidle></IUoVozidle>
                  <UoPTS><UoPTS>
                    <CisloOsvedcenia>SK-0789</CisloOsvedcenia>
                    <DatumVydaniaOsvedcenia>15.03.2026</DatumVydaniaOsvedcenia>
                  </UoPTS></UoPTS>
                </ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY>
                """);

            // Assert.Single fails unless the list holds exactly one item, and returns that item,
            // so one line checks both the count and the value.
            Assert.Equal("Rozšírenie", Assert.Single(form.PrvaSekcia).ZiadostKomponentuSamostatnejTechnickejJednotky);
            var ziadatel = Assert.Single(form.secZiadatel);
            Assert.Equal("PO", ziadatel.rdb_Ziadatel);
            Assert.Equal("Právnická osoba", ziadatel.rdb_ZiadatelItemName);
            var vozidlo = Assert.Single(form.IUoVozidle);
            // The three vehicle fields are compared as one tuple, so a failure shows all three
            // values side by side.
            Assert.Equal(("Brzdy", "M1", "e27*0456"), (vozidlo.TJ, vozidlo.ONS, vozidlo.TS));
            var pts = Assert.Single(form.UoPTS);
            Assert.Equal(("SK-0789", "15.03.2026"), (pts.CisloOsvedcenia, pts.DatumVydaniaOsvedcenia));
            // Assert.Empty throws on a null list, so these two lines require absent sections to
            // load as empty lists, not null.
            Assert.Empty(form.SekciaZiadatelFO);
            Assert.Empty(form.SekciaZiadatelPO);
        }

        [Fact]
        public void PersonApplicant_LoadsIntoTheRightFields()
        {
            // Inside SekciaPom the children come in this order: surname, suffix title, birth date,
            // first name, prefix title. The test needs this order to load with each value in its
            // own field.
            var form = Load("""
                <ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY>
                  <SekciaZiadatelFO><SekciaZiadatelFO>
                    <SekciaAdresaZiadatelaFO><SekciaAdresaZiadatelaFO>
                      <UlicaFO>Hlavná</UlicaFO><PSCFO>81101</PSCFO><ObecFONonCodeList>Viedeň</ObecFONonCodeList>
                      <SekciaCisloFO><SekciaCisloFO><SupCisloFO>1234</SupCisloFO><OrientCisloFO>5A</OrientCisloFO></SekciaCisloFO></SekciaCisloFO>
                    </SekciaAdresaZiadatelaFO></SekciaAdresaZiadatelaFO>
                    <SekciaUdajeFO><SekciaUdajeFO><SekciaPom><SekciaPom>
                      <SekciaPriezviskoFO><SekciaPriezviskoFO><PriezviskoFO>Novák</PriezviskoFO></SekciaPriezviskoFO></SekciaPriezviskoFO>
                      <SekciaTitulZaFO><SekciaTitulZaFO><titulZaFO>PhD.</titulZaFO></SekciaTitulZaFO></SekciaTitulZaFO>
                      <DatumNarodeniaFO>01.02.1980</DatumNarodeniaFO>
                      <SekciaMenoFO><SekciaMenoFO><MenoFO>Ján</MenoFO></SekciaMenoFO></SekciaMenoFO>
                      <SekciaTitulPredFO><SekciaTitulPredFO><titulPredFO>Ing.</titulPredFO></SekciaTitulPredFO></SekciaTitulPredFO>
                    </SekciaPom></SekciaPom></SekciaUdajeFO></SekciaUdajeFO>
                    <MiestoPodnikania><MiestoPodnikania>
                      <UlicaMP>Dlhá</UlicaMP>
                      <SekciaCisloMP><SekciaCisloMP><SupCisloMP>77</SupCisloMP><OrientCisloMP>3</OrientCisloMP></SekciaCisloMP></SekciaCisloMP>
                    </MiestoPodnikania></MiestoPodnikania>
                    <SekciaKontaktInformacieFO><SekciaKontaktInformacieFO>
                      <SekciaTelefonFO>
                        <SekciaTelefonFO><TypTelefonuFO>M</TypTelefonuFO><CisloTelFO>+421900123456</CisloTelFO></SekciaTelefonFO>
                        <SekciaTelefonFO><TypTelefonuFO>P</TypTelefonuFO><CisloTelFO>0255667788</CisloTelFO></SekciaTelefonFO>
                      </SekciaTelefonFO>
                      <SekciaEmialWebFO><SekciaEmialWebFO><EmailFOp>jan@novak.sk</EmailFOp><WebFOp>novak.sk</WebFOp></SekciaEmialWebFO></SekciaEmialWebFO>
                    </SekciaKontaktInformacieFO></SekciaKontaktInformacieFO>
                  </SekciaZiadatelFO></SekciaZiadatelFO>
                </ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY>
                """);

            var fo = Assert.Single(form.SekciaZiadatelFO);
            var adresa = Assert.Single(fo.SekciaAdresaZiadatelaFO);
            // The XML sets only ObecFONonCodeList, so ObecFO must stay null, and "Viedeň" must
            // land in ObecFONonCodeList, not in ObecFO.
            Assert.Equal(("Hlavná", "81101", null, "Viedeň"), (adresa.UlicaFO, adresa.PSCFO, adresa.ObecFO, adresa.ObecFONonCodeList));
            var cislo = Assert.Single(adresa.SekciaCisloFO);
            Assert.Equal(("1234", "5A"), (cislo.SupCisloFO, cislo.OrientCisloFO));
            // Personal details sit two levels down, SekciaUdajeFO then SekciaPom, and each level
            // must hold exactly one item.
            var pom = Assert.Single(Assert.Single(fo.SekciaUdajeFO).SekciaPom);
            Assert.Equal("Ján", Assert.Single(pom.SekciaMenoFO).MenoFO);
            Assert.Equal("Novák", Assert.Single(pom.SekciaPriezviskoFO).PriezviskoFO);
            Assert.Equal("Ing.", Assert.Single(pom.SekciaTitulPredFO).titulPredFO);
            Assert.Equal("PhD.", Assert.Single(pom.SekciaTitulZaFO).titulZaFO);
            Assert.Equal("01.02.1980", pom.DatumNarodeniaFO);
            var mp = Assert.Single(fo.MiestoPodnikania);
            Assert.Equal("Dlhá", mp.UlicaMP);
            var cisloMP = Assert.Single(mp.SekciaCisloMP);
            Assert.Equal(("77", "3"), (cisloMP.SupCisloMP, cisloMP.OrientCisloMP));
            var kontakt = Assert.Single(fo.SekciaKontaktInformacieFO);
            // Assert.Collection checks that there are exactly two phones and that they keep
            // document order: first type M, then type P.
            Assert.Collection(kontakt.SekciaTelefonFO,
                t => Assert.Equal(("M", "+421900123456"), (t.TypTelefonuFO, t.CisloTelFO)),
                t => Assert.Equal(("P", "0255667788"), (t.TypTelefonuFO, t.CisloTelFO)));
            // The element and property name SekciaEmialWebFO is used as spelled in the class.
            // Renaming it on either side would break the mapping.
            var email = Assert.Single(kontakt.SekciaEmialWebFO);
            Assert.Equal(("jan@novak.sk", "novak.sk"), (email.EmailFOp, email.WebFOp));
        }

        [Fact]
        public void CompanyApplicant_LoadsIntoTheRightFields()
        {
            // A company applicant has a main address and a second address. Each has its own field
            // names, so both are filled to make sure neither takes the other's values.
            var form = Load("""
                <ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY>
                  <SekciaZiadatelPO><SekciaZiadatelPO>
                    <SekciaUdajePO><SekciaUdajePO><ONPO>Auto s.r.o.</ONPO><IPO>12345678</IPO></SekciaUdajePO></SekciaUdajePO>
                    <SekciaAdresaZiadatelaPO><SekciaAdresaZiadatelaPO>
                      <UlicaPO>Priemyselná</UlicaPO><PSCPO>01001</PSCPO>
                      <SekciaCisloPO><SekciaCisloPO><SupCisloPO>10</SupCisloPO><OrientCisloPO>2</OrientCisloPO></SekciaCisloPO></SekciaCisloPO>
                    </SekciaAdresaZiadatelaPO></SekciaAdresaZiadatelaPO>
                    <SekciaAdresaZiadatela2PO><SekciaAdresaZiadatela2PO>
                      <Ulica2PO>Skladová</Ulica2PO><PSC2PO>04001</PSC2PO>
                      <SekciaCislo2PO><SekciaCislo2PO><SupCis2PO>20</SupCis2PO><OrientacneCislo2PO>4</OrientacneCislo2PO></SekciaCislo2PO></SekciaCislo2PO>
                    </SekciaAdresaZiadatela2PO></SekciaAdresaZiadatela2PO>
                    <SekciaKontaktInformaciePO><SekciaKontaktInformaciePO>
                      <SekciaTelefonPO><SekciaTelefonPO><TypTelefonuPO>P</TypTelefonuPO><CisloTelPO>0415551234</CisloTelPO></SekciaTelefonPO></SekciaTelefonPO>
                      <SekciaEmailWebPO><SekciaEmailWebPO><EmailPO>info@auto.sk</EmailPO><WebPO>auto.sk</WebPO></SekciaEmailWebPO></SekciaEmailWebPO>
                    </SekciaKontaktInformaciePO></SekciaKontaktInformaciePO>
                    <SekciaMenoStatutaraPO><SekciaMenoStatutaraPO>
                      <SekciaMenoStatutPO><SekciaMenoStatutPO><MenoStatutPO>Eva</MenoStatutPO></SekciaMenoStatutPO></SekciaMenoStatutPO>
                      <SekciaTitulPredStatutPO><SekciaTitulPredStatutPO><titulPredStatutPO>Mgr.</titulPredStatutPO></SekciaTitulPredStatutPO></SekciaTitulPredStatutPO>
                      <SekciaPriezviskoStatutPO><SekciaPriezviskoStatutPO><PriezviskoStatutPO>Kováčová</PriezviskoStatutPO></SekciaPriezviskoStatutPO></SekciaPriezviskoStatutPO>
                      <SekciaTitulZaStatutPO><SekciaTitulZaStatutPO><titulZaStatutPO>MBA</titulZaStatutPO></SekciaTitulZaStatutPO></SekciaTitulZaStatutPO>
                    </SekciaMenoStatutaraPO></SekciaMenoStatutaraPO>
                  </SekciaZiadatelPO></SekciaZiadatelPO>
                </ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY>
                """);

            var po = Assert.Single(form.SekciaZiadatelPO);
            var udaje = Assert.Single(po.SekciaUdajePO);
            Assert.Equal(("Auto s.r.o.", "12345678"), (udaje.ONPO, udaje.IPO));
            var adresa = Assert.Single(po.SekciaAdresaZiadatelaPO);
            Assert.Equal(("Priemyselná", "01001"), (adresa.UlicaPO, adresa.PSCPO));
            var cislo = Assert.Single(adresa.SekciaCisloPO);
            Assert.Equal(("10", "2"), (cislo.SupCisloPO, cislo.OrientCisloPO));
            var adresa2 = Assert.Single(po.SekciaAdresaZiadatela2PO);
            Assert.Equal(("Skladová", "04001"), (adresa2.Ulica2PO, adresa2.PSC2PO));
            var cislo2 = Assert.Single(adresa2.SekciaCislo2PO);
            // The second address's house numbers use SupCis2PO and OrientacneCislo2PO, which
            // differ in form from the first address's SupCisloPO and OrientCisloPO. The test pins
            // both spellings.
            Assert.Equal(("20", "4"), (cislo2.SupCis2PO, cislo2.OrientacneCislo2PO));
            var kontakt = Assert.Single(po.SekciaKontaktInformaciePO);
            var telefon = Assert.Single(kontakt.SekciaTelefonPO);
            Assert.Equal(("P", "0415551234"), (telefon.TypTelefonuPO, telefon.CisloTelPO));
            var email = Assert.Single(kontakt.SekciaEmailWebPO);
            Assert.Equal(("info@auto.sk", "auto.sk"), (email.EmailPO, email.WebPO));
            // The statutory representative's name parts each sit in their own one-item
            // sub-section, the same layout as the person applicant's name.
            var statutar = Assert.Single(po.SekciaMenoStatutaraPO);
            Assert.Equal("Eva", Assert.Single(statutar.SekciaMenoStatutPO).MenoStatutPO);
            Assert.Equal("Kováčová", Assert.Single(statutar.SekciaPriezviskoStatutPO).PriezviskoStatutPO);
            Assert.Equal("Mgr.", Assert.Single(statutar.SekciaTitulPredStatutPO).titulPredStatutPO);
            Assert.Equal("MBA", Assert.Single(statutar.SekciaTitulZaStatutPO).titulZaStatutPO);
        }

        /// <summary>
        /// Builds a form in code, not from XML, then saves and reloads it to show that unset parts
        /// survive as empty or null.
        /// </summary>
        [Fact]
        public void NewForm_StartsWithEmptyLists_AndSurvivesSaveAndLoad()
        {
            // Each list property must already be non-null and empty after construction. If it were
            // not, the Add calls below would throw and Assert.Empty would fail.
            var form = new ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY();
            Assert.Empty(form.PrvaSekcia);
            Assert.Empty(form.secZiadatel);
            Assert.Empty(form.SekciaZiadatelFO);
            Assert.Empty(form.SekciaZiadatelPO);
            Assert.Empty(form.IUoVozidle);
            Assert.Empty(form.UoPTS);
            // Nested sections follow the same rule as the root: a new SekciaZiadatelFO also starts
            // with empty, non-null lists.
            var fo = new SekciaZiadatelFO();
            Assert.Empty(fo.SekciaAdresaZiadatelaFO);
            Assert.Empty(fo.SekciaKontaktInformacieFO);

            // Builds the shortest chain that reaches a first name: root, then FO, then
            // SekciaUdajeFO, then SekciaPom, then SekciaMenoFO. Only MenoFO is set.
            var meno = new SekciaMenoFO();
            meno.MenoFO = "Ján";
            var pom = new SekciaPom();
            pom.SekciaMenoFO.Add(meno);
            var udaje = new SekciaUdajeFO();
            udaje.SekciaPom.Add(pom);
            fo.SekciaUdajeFO.Add(udaje);
            form.SekciaZiadatelFO.Add(fo);
            // Only CisloOsvedcenia is set, which leaves DatumVydaniaOsvedcenia unset to test
            // below.
            var pts = new UoPTS();
            pts.CisloOsvedcenia = "SK-0789";
            form.UoPTS.Add(pts);

            // Writes to a string and reloads it with Load, so the round trip uses the same
            // serializer in both directions.
            var saved = new StringWriter();
            _Serializer.Serialize(saved, form);
            var loaded = Load(saved.ToString());

            var loadedPom = Assert.Single(Assert.Single(Assert.Single(loaded.SekciaZiadatelFO).SekciaUdajeFO).SekciaPom);
            Assert.Equal("Ján", Assert.Single(loadedPom.SekciaMenoFO).MenoFO);
            // The surname list was never filled, and it must come back as an empty list, not null.
            Assert.Empty(loadedPom.SekciaPriezviskoFO);
            Assert.Equal("SK-0789", Assert.Single(loaded.UoPTS).CisloOsvedcenia);
            // A string field that was never set stays null after the round trip.
            Assert.Null(loaded.UoPTS[0].DatumVydaniaOsvedcenia);
            // The company applicant list was never filled on the built form, and it must still
            // load as an empty list.
            Assert.Empty(loaded.SekciaZiadatelPO);
        }

        /// <summary>
        /// Runs the example Program in-process and checks that it echoes form.xml.
        /// </summary>
        [Fact]
        public void Example_PrintsTheFormFileBack()
        {
            // form.xml is expected in the test output folder, next to the test assembly.
            string path = Path.Combine(AppContext.BaseDirectory, "form.xml");
            var output = new StringWriter();
            // Main writes to Console.Out, so the test redirects the console into a StringWriter to
            // capture what Main prints.
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                // Main loads the file named by the first argument, serializes the form to the
                // console, and then writes a newline.
                Program.Main(new[] { path });
            }
            finally
            {
                // The original writer is restored in finally, so if Main throws, later tests do
                // not keep writing into this StringWriter.
                Console.SetOut(console);
            }

            // Both sides are parsed, and their root elements are compared as trees, not as text,
            // so the XML declaration and whitespace-only indentation do not affect the result.
            XDocument expected = XDocument.Load(path);
            // Parse accepts the trailing newline that Main writes after the serialized form.
            XDocument printed = XDocument.Parse(output.ToString());
            // form.xml holds an empty <titulZaFO />, which must come back empty, not dropped.
            Assert.True(XNode.DeepEquals(expected.Root, printed.Root), output.ToString());
        }

        #endregion
    }
}
