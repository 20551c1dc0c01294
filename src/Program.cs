using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using System.Threading;

namespace SELTEVIA
{
    /// <summary>
    /// Запуск службы: адрес берётся из App.config
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            using (var host = new WebServiceHost(typeof(SELTEVIA)))
            {
                // В конфигурации Mono нет defaultOutgoingResponseFormat, поэтому JSON задаётся здесь
                host.AddServiceEndpoint(typeof(ICIM), new WebHttpBinding(), "").Behaviors.Add(new WebHttpBehavior { DefaultOutgoingResponseFormat = WebMessageFormat.Json });
                host.Open();
                Console.WriteLine("SELTEVIA слушает {0}", host.BaseAddresses[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
