/*
 * Runs the generated SOAP client, configured from App.config, against a local service host that
 * answers from ServiceTestData.xml in the output folder. xUnit creates a new class instance per
 * test, so each test starts its own host in a field initializer, builds a client, and closes both
 * in Dispose. One test checks that synchronous calls map the file's records onto the client types.
 * The other checks that the event-based async pattern delivers its result.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using RenbeVan.ServiceReference1;
using RenbeVanWebService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// RenbeVanWebServiceSoapClient, as App.config sets it up, against the web service stand-in serving the tests' own data.
    /// </summary>
    public class ServiceTests : IDisposable
    {
        /// <summary>
        /// Field initializers run in order, so the host is open before the client is built.
        /// </summary>
        private readonly ServiceHost service = Service.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceTestData.xml"));
        private readonly RenbeVanWebServiceSoapClient client = new RenbeVanWebServiceSoapClient();

        public void Dispose()
        {
            // The client is closed before the host it talks to.
            this.client.Close();
            this.service.Close();
        }

        /// <summary>
        /// getBundle takes the generated ArrayOfString list type, not a plain array.
        /// </summary>
        private static ArrayOfString Numbers(params string[] numbers)
        {
            ArrayOfString list = new ArrayOfString();
            list.AddRange(numbers);
            return list;
        }

        [Fact]
        public void Each_call_answers_from_the_data_file()
        {
            Product product = this.client.getProductInfo("T-1");
            Assert.Equal(new object[] { "A", "Alpha Works", new DateTime(2035, 5, 1), 4, "Client", 2, 1 },
                new object[] { product.client_id, product.client_organisation_name, product.renewal_date, product.client_product_number_of_nodes, product.client_product_installation_in, product.client_product_status, product.client_product_nodes_in_use });
            // An unknown product number returns null rather than a fault.
            Assert.Null(this.client.getProductInfo("T-9"));

            // T-9 is unknown and is dropped, so the bundle holds only T-2 and its invoice.
            Bundle bundle = this.client.getBundle(Numbers("T-2", "T-9"));
            Assert.Equal(new[] { "T-2" }, bundle.Products.Select(p => p.client_product_number));
            Assert.Equal(new[] { "72" }, bundle.Invoices.Select(i => i.invoice_id));

            Assert.Equal("a@alpha.example", this.client.getProfile("A").email);
            NewsItem news = this.client.getNews().Items.Single();
            Assert.Equal(new object[] { new DateTime(2026, 2, 3), "Test news", "News text" }, new object[] { news.date, news.title, news.text });
            ProductUpdate update = this.client.getUpdates().Items.Single();
            Assert.Equal(new object[] { 7, "7.1", 12.5, "https://downloads.example/7.1", "Seven", new DateTime(2026, 3, 4) }, new object[] { update.ProductID, update.version, update.size, update.url, update.info, update.date });
        }

        [Fact]
        public void An_async_call_raises_its_Completed_event_with_the_result()
        {
            Bundle result = null;
            ManualResetEvent completed = new ManualResetEvent(false);
            // The handler is attached before the call so the completion cannot be missed.
            this.client.getBundleCompleted += (sender, e) =>
            {
                result = e.Result;
                completed.Set();
            };

            this.client.getBundleAsync(Numbers("T-1"));

            // WaitOne returns false after 20 seconds, which fails the test instead of hanging. The
            // result is read only after the event has set it.
            Assert.True(completed.WaitOne(TimeSpan.FromSeconds(20)));
            Assert.Equal(new[] { "71" }, result.Invoices.Select(i => i.invoice_id));
        }
    }
}
