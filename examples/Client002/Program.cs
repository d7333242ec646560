using System;
using System.ServiceModel;
using Client;
using Common;

// Talks to the PM service (first contract version) through PMProxy: connect, log in, store and
// list an order.
class Program
{
    static void Main(string[] args)
    {
        // The first argument overrides the address. The default matches
        // PMService002.DefaultAddress on port 8733.
        string address = args.Length > 0 ? args[0] : "net.tcp://localhost:8733/PMService";
        var callback = new CPMCallback();
        callback.CallbackReceived += (s, e) => Console.WriteLine("the service called back");
        // The InstanceContext wraps the callback so the service's OnCallback reaches it.
        // SecurityMode.None has to match the binding that PMHost.Open uses.
        var proxy = new PMProxy(new InstanceContext(callback), new NetTcpBinding(SecurityMode.None), new EndpointAddress(address));
        try
        {
            // With PMService002, the callback runs inside Connect, so its line prints before this
            // one.
            Console.WriteLine("Connect(41) = " + proxy.Connect(41));
            proxy.InsertYonghu(new CYongHu { Yonghuming = "admin", Password = "123", Jueseming = "管理员" });
            Console.WriteLine("Login(admin) = " + proxy.Login("admin", "123"));

            // Dingdanid is left at 0, and the stored id comes back as the return value.
            int id = proxy.InsertDingdan(new CDingDan { Dingdanbianhao = "DD-" + DateTime.Now.ToString("HHmmss"), Dingdanmingcheng = "衣柜", Dingdanriqi = DateTime.Today, Kehuming = "张三", Dingdantaoshu = 1 });
            Console.WriteLine("stored order " + id);
            foreach (var order in proxy.GetDingdan(""))
                Console.WriteLine("  {0} {1} {2} {3:yyyy-MM-dd} {4}", order.Dingdanid, order.Dingdanbianhao, order.Dingdanmingcheng, order.Dingdanriqi, order.Kehuming);
        }
        finally
        {
            // Abort in finally drops the channel at once, even after a fault, where Close could
            // throw.
            proxy.Abort();
        }
    }
}
