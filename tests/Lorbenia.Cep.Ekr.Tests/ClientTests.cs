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
    public class ClientTests
    {
        private const string Dials = "<Dials><TypPodania><Kod>1</Kod><ExternyKod>POD1</ExternyKod><Nazov>Podanie</Nazov>"
            + "<PlatnostOdUTC /><PlatnostDoUTC /><SmerPohybu>3</SmerPohybu></TypPodania></Dials>";

        private static T field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void click(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
        }

        /// <summary>Runs the action, answering each message box it shows; returns their captions.</summary>
        private static List<string> answeringMessageBoxes(Action action)
        {
            var captions = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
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
            MainDialog.Dials = dials;

            var registrations = new frmRegistrationList();
            var registrationGrid = field<DataGridView>(registrations, "dgwRegistrations");
            var shownRegistrations = new[] { new RegistrationListDetail { RegistrationIdentifier = "P-1" } };
            registrationGrid.DataSource = shownRegistrations;
            field<TextBox>(registrations, "tbIdentifikatorSubjektu").Text = "";
            Assert.Equal(new[] { "Info" }, answeringMessageBoxes(() => click(registrations, "btnSearchRegistrations_Click")));
            Assert.Same(shownRegistrations, registrationGrid.DataSource);

            var consignments = new frmConsignmentList();
            var consignmentGrid = field<DataGridView>(consignments, "dgwConsignments");
            var shownConsignments = new[] { new ConsignmentListDetail { ConsignmentIdentifier = "Z-1" } };
            consignmentGrid.DataSource = shownConsignments;
            field<TextBox>(consignments, "tbIdentifikatorSubjektu").Text = "";
            Assert.Equal(new[] { "Info" }, answeringMessageBoxes(() => click(consignments, "btnSearchConsignments_Click")));
            Assert.Same(shownConsignments, consignmentGrid.DataSource);
        }
    }
}
