using System;
using System.Linq;
using System.ServiceModel;
using Client;
using Client.ServiceReference;
using Common;

// Talks to the PM service (second contract version) through both client classes, each built from
// the endpoints in App.config: connect, log in, store and list an order.
class Program
{
    class Callback : IPMCallback, IPMServiceCallback
    {
        public void OnCallback()
        {
            Console.WriteLine("  the service called back");
        }
    }

    static void Main()
    {
        // Both stay open until the end: Mono's net.tcp listener may drop a connection that follows
        // right after another client's Abort.
        var proxy = new PMProxy(new InstanceContext(new Callback()));
        var client = new PMServiceClient(new InstanceContext(new Callback()));
        try
        {
            Console.WriteLine("PMProxy:");
            Console.WriteLine("  Connect(41) = " + proxy.Connect(41));
            proxy.InsertYonghu(new CYongHu { Yonghuming = "admin", Password = "123", Jueseming = "管理员" });
            Console.WriteLine("  Login(admin) = " + proxy.Login("admin", "123"));
            Console.WriteLine("  stored order " + proxy.InsertDingdan(new CDingDan { Dingdanbianhao = "P-" + DateTime.Now.ToString("HHmmss"), Dingdanmingcheng = "书柜", Dingdanriqi = DateTime.Today }));
            foreach (var order in proxy.GetDingdan(""))
                Console.WriteLine("    {0} {1} {2} {3:yyyy-MM-dd}", order.Dingdanid, order.Dingdanbianhao, order.Dingdanmingcheng, order.Dingdanriqi);

            Console.WriteLine("PMServiceClient:");
            Console.WriteLine("  Connect(99) = " + client.Connect(99));
            Console.WriteLine("  Login(admin) = " + client.Login("admin", "123"));
            Console.WriteLine("  stored order " + client.InsertDingdan(new CDingDan { Dingdanbianhao = "S-" + DateTime.Now.ToString("HHmmss"), Dingdanmingcheng = "鞋柜", Dingdanriqi = DateTime.Today }));
            Console.WriteLine("  orders: " + string.Join(", ", client.GetDingdan("").Select(o => o.Dingdanbianhao)));
        }
        finally
        {
            client.Abort();
            proxy.Abort();
        }
    }
}
