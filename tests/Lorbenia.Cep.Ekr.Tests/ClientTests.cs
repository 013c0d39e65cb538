/*
 * Drives the client's WinForms forms without a user. It reads private controls through reflection,
 * calls private click handlers directly, and closes every modal form that appears while recording
 * its caption. Each test can then assert exactly which message boxes showed up. The first test
 * checks that both list forms refuse a search when the EKR identifier is empty. The second logs in
 * against the server shared by the "EkrServer" collection, sends a filing from a temporary file
 * and reads both lists back. The tests also set static MainDialog state that stays in place for
 * the rest of the process.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lorbenia.Cep.Ekr.Client;
using Lorbenia.Cep.Ekr.Client.EKR;
using Lorbenia.Cep.Ekr.Interface.EkrHistComService;
using Xunit;

namespace Lorbenia.Cep.Ekr.Tests
{
    /// <summary>The client's forms, driven through their own handlers (WinForms needs an X display: .ci/run gives one).</summary>
    [Collection("EkrServer")]
    public class ClientTests
    {
        private const string Dials = "<Dials><TypPodania><Kod>1</Kod><ExternyKod>POD1</ExternyKod><Nazov>Podanie</Nazov>"
            + "<PlatnostOdUTC /><PlatnostDoUTC /><SmerPohybu>3</SmerPohybu></TypPodania></Dials>";

        private const string Oznamenie = "<Oznamenie xmlns=\"http://forms.example/Formulare/Oznamenie_v01\"><Predmet>Skúška</Predmet><Text>Z klienta</Text></Oznamenie>";

        /// <summary>
        /// If the field is renamed or misspelled, GetField returns null and the call throws, so
        /// renaming a control breaks these tests.
        /// </summary>
        private static T field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void click(object form, string handler)
        {
            // The handler gets a null sender and null event args. An exception inside it reaches
            // the test wrapped in a TargetInvocationException.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
        }

        /// <summary>Runs the action, answering each message box it shows; returns their captions.</summary>
        private static List<string> answeringMessageBoxes(Action action)
        {
            var captions = new List<string>();
            // This is the Windows Forms timer, whose Tick runs on the UI thread. A modal box runs
            // its own message loop, so ticks still arrive while the action is blocked inside that
            // box.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Every modal form counts as a message box. The list is copied first because
                    // closing a form changes Application.OpenForms while it is being enumerated.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        [Fact]
        public void ListFormsRefuseASearchWithoutTheEkrIdentifier()
        {
            var dials = new DataSet();
            dials.ReadXml(new StringReader(Dials));
            // The DataSet holds one TypPodania row. The static MainDialog.Dials keeps it for any
            // later test in the same process.
            MainDialog.Dials = dials;
            var shownRegistrations = new[] { new RegistrationListDetail { RegistrationIdentifier = "P-1" } };
            var shownConsignments = new[] { new ConsignmentListDetail { ConsignmentIdentifier = "Z-1" } };
            DataGridView registrationGrid = null, consignmentGrid = null;

            // Each refused search shows exactly one box, giving two "Info" captions in all.
            Assert.Equal(new[] { "Info", "Info" }, answeringMessageBoxes(() =>
            {
                var registrations = new frmRegistrationList();
                registrationGrid = field<DataGridView>(registrations, "dgwRegistrations");
                registrationGrid.DataSource = shownRegistrations;
                field<TextBox>(registrations, "tbIdentifikatorSubjektu").Text = "";
                click(registrations, "btnSearchRegistrations_Click");

                var consignments = new frmConsignmentList();
                consignmentGrid = field<DataGridView>(consignments, "dgwConsignments");
                consignmentGrid.DataSource = shownConsignments;
                field<TextBox>(consignments, "tbIdentifikatorSubjektu").Text = "";
                click(consignments, "btnSearchConsignments_Click");
            }));
            // Assert.Same shows that the refused searches left each grid bound to the array set
            // above and did not replace it.
            Assert.Same(shownRegistrations, registrationGrid.DataSource);
            Assert.Same(shownConsignments, consignmentGrid.DataSource);
        }

        [Fact]
        public void FilingSentFromTheClientFillsItsListsFromTheServer()
        {
            string file = Path.Combine(Path.GetTempPath(), "Oznamenie_BP1.xml");
            File.WriteAllText(file, Oznamenie);
            var login = new frmLogin();
            RegistrationListDetail[] registrations = null;
            ConsignmentListDetail[] consignments = null;

            // a message box on the way is a failure, except the one that reports the filing sent
            Assert.Equal(new[] { "Informácia" }, answeringMessageBoxes(() =>
            {
                field<TextBox>(login, "tbLogin").Text = ServerFixture.User;
                field<TextBox>(login, "tbHeslo").Text = ServerFixture.Password;
                // Each run uses a new identifier. Single() below requires the server to list
                // exactly one registration and one consignment for it.
                field<TextBox>(login, "tbEkrIdentifier").Text = Guid.NewGuid().ToString("N");
                click(login, "btnPrihlasit_Click");
                typeof(MainDialog).GetMethod("loadDials", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new MainDialog(), null);

                var send = new frmRegistrationSend();
                send.RefreshEkrIdentifier(MainDialog.EkrIdentifier);
                // These inputs reappear in the assertions below. OZN_01 becomes
                // RegistrationExternalCode, ZOT-1 becomes BusinessIdentifier, and BP1 becomes
                // RegistrationDescription.
                field<ComboBox>(send, "cbCreateAndSendExtKodTypuPodania").SelectedValue = "OZN_01";
                field<TextBox>(send, "tbCreateAndSendXmlDataPath").Text = file;
                field<TextBox>(send, "tbCreateAndSendZot").Text = "ZOT-1";
                field<TextBox>(send, "tbCreateAndSendIDBI").Text = "BP1";
                click(send, "btnCreateAndSend_Click");

                var registrationList = new frmRegistrationList();
                registrationList.RefreshEkrIdentifier(MainDialog.EkrIdentifier);
                click(registrationList, "btnSearchRegistrations_Click");
                // After a search, the grid's DataSource is expected to be the array returned by
                // the server, so the cast fails if the form binds anything else.
                registrations = (RegistrationListDetail[])field<DataGridView>(registrationList, "dgwRegistrations").DataSource;

                var consignmentList = new frmConsignmentList();
                consignmentList.RefreshEkrIdentifier(MainDialog.EkrIdentifier);
                click(consignmentList, "btnSearchConsignments_Click");
                consignments = (ConsignmentListDetail[])field<DataGridView>(consignmentList, "dgwConsignments").DataSource;
            }));
            File.Delete(file);

            // The login handler reports success through DialogResult rather than a message box.
            Assert.Equal(DialogResult.OK, login.DialogResult);
            var registration = registrations.Single();
            Assert.Equal(new[] { "OZN_01", "ZOT-1", "BP1", "Prijaté" }, new[] { registration.RegistrationExternalCode, registration.BusinessIdentifier, registration.RegistrationDescription, registration.RegistrationState });
            var consignment = consignments.Single();
            // The consignment is expected with a different external code, POTV_01, but with the
            // same business identifier as the filing.
            Assert.Equal(new[] { "POTV_01", "ZOT-1" }, new[] { consignment.ConsignmentExternalCode, consignment.BusinessIdentifier });
        }
    }
}
