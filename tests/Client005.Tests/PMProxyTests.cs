/*
 * Exercises the PM service end to end over net.tcp through two clients, the hand-written PMProxy
 * and the generated PMServiceClient, against a service host started inside the test run. One
 * ServiceFixture per test collection owns the host and a single opened PMProxy, and both test
 * classes share it, so data written by one test stays visible to the others. To keep lookups
 * unambiguous, each test gives its rows names built by Unique, and the helpers NewOrder, Cabinets
 * and NewBatch chain into the setup most workflow tests need: insert an order, upload its panels,
 * then put all its cabinets into a new GeneratePici result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Client;
using Client.ServiceReference;
using Common;
using PMService;
using Xunit;

namespace Client005.Tests
{
    /// <summary>
    /// The PM service stand-in, hosted in the test run on the port of the test project's App.config,
    /// and one PMProxy on it, built from the App.config, opened before any other client and shared
    /// by all tests: Mono's net.tcp listener may drop a connection that follows right after another
    /// client's Abort.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        readonly ServiceHost host = PMService005.Open("net.tcp://localhost:8745/PMService");
        public readonly Callback Callback = new Callback();
        public readonly PMProxy Proxy;

        public ServiceFixture()
        {
            // The InstanceContext routes the service's callbacks on this channel to the shared
            // Callback, whose Calls count ConnectCallsBackAndAnswers checks.
            Proxy = new PMProxy(new InstanceContext(Callback));
            Proxy.Open();
        }

        public void Dispose()
        {
            // The client is aborted before the host, so the channel is gone before its listener
            // shuts down.
            Proxy.Abort();
            host.Abort();
        }
    }

    /// <summary>
    /// This name links ServiceCollection to the [Collection] attributes below; xUnit builds one
    /// ServiceFixture for the collection, hands it to every class in it and does not run those
    /// classes in parallel.
    /// </summary>
    [CollectionDefinition("PM service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }

    /// <summary>
    /// Implements both callback contracts so the same type can serve the PMProxy and the generated
    /// PMServiceClient.
    /// </summary>
    public class Callback : IPMCallback, IPMServiceCallback
    {
        /// <summary>
        /// Counts OnCallback calls over this object's lifetime; the fixture's instance is shared,
        /// so tests compare against a value read before the call.
        /// </summary>
        public int Calls;

        public void OnCallback()
        {
            Calls++;
        }
    }

    [Collection("PM service")]
    public class PMProxyTests
    {
        readonly ServiceFixture service;
        readonly PMProxy p;

        public PMProxyTests(ServiceFixture service)
        {
            this.service = service;
            p = service.Proxy;
        }

        static string Unique(string prefix)
        {
            // Guid format "N" gives 32 hex digits with no hyphens; the first 8 follow the prefix,
            // so names differ between tests and runs and Single lookups by name see only this
            // test's row.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        int NewOrder(string number, params CChaiDan[] panels)
        {
            // Dingdantaoshu is 3 here, which BatchGivesItsProductionDataMaterialsAndOrders later
            // reads back from every production row.
            int id = p.InsertDingdan(new CDingDan { Dingdanbianhao = number, Dingdanmingcheng = "书柜", Dingdanriqi = new DateTime(2026, 12, 1), Kehuming = "王五", Dingdantaoshu = 3 });
            // Builds one CGuiTi per distinct cabinet name among the panels, e.g. panels for G1, G1
            // and G2 give two cabinets.
            var cabinets = panels.Select(c => c.Guitimingcheng).Distinct().Select(n => new CGuiTi { Guitimingcheng = n }).ToList();
            p.InsertChaiDan(id, cabinets, panels.ToList(), new List<CChaiDanWuJinPeiJian>());
            return id;
        }

        static CChaiDan Panel(string cabinet, double changdu, double kuandu, string bancai = "颗粒板", string name = "侧板")
        {
            return new CChaiDan { Guitimingcheng = cabinet, Bancaimingcheng = name, Bancai = bancai, Yanse = "白", Changdu = changdu, Kuandu = kuandu, Houdu = 18 };
        }

        List<CGuanLiGuiTi> Cabinets(string number)
        {
            // The empty strings leave every other filter open, so all cabinet rows of the order
            // come back.
            return p.GetGuanliguiti(number, "", "", "", "", "");
        }

        CPiCi NewBatch(string number)
        {
            var rows = Cabinets(number);
            // Checks every cabinet row, so the new GeneratePici result holds the whole order.
            rows.ForEach(r => r.IsChecked = true);
            int pici = p.GeneratePici(rows);
            // Single fails the test if the new id is missing from the list GetPici gives for an
            // empty number and 0, or appears in it more than once.
            return p.GetPici("", 0).Single(x => x.Piciid == pici);
        }

        [Fact]
        public void ConnectCallsBackAndAnswers()
        {
            int before = service.Callback.Calls;
            // Connect answers with its argument plus one, and the service calls back once during
            // the call.
            Assert.Equal(11, p.Connect(10));
            Assert.Equal(before + 1, service.Callback.Calls);
        }

        [Fact]
        public void LoginGivesTheRoleOfTheMatchingUser()
        {
            string name = Unique("u");
            p.InsertYonghu(new CYongHu { Yonghuming = name, Password = "pw", Jueseming = "打包员" });
            Assert.Equal("打包员", p.Login(name, "pw"));
            // The password match is case sensitive; a wrong password gives an empty role instead
            // of an error.
            Assert.Equal("", p.Login(name, "PW"));
        }

        /// <summary>
        /// Runs one insert, read, update, delete round trip for a kind of record: the id from
        /// insert must match the stored row, an update of Comment must return 1 and be read back,
        /// and after delete the name finds nothing. Every T passed in needs a public Comment
        /// property, because GetProperty would otherwise return null and SetValue would throw.
        /// </summary>
        static void Kind<T>(string name, Func<string, T> make, Func<T, int> insert, Func<T, int> update, Func<string, IEnumerable<T>> get, Func<int, int> delete, Func<T, int> id)
        {
            int newId = insert(make(name));
            // Single also proves the name is unique in the service.
            var stored = get(name).Single();
            Assert.Equal(newId, id(stored));
            var comment = typeof(T).GetProperty("Comment");
            comment.SetValue(stored, "改过");
            Assert.Equal(1, update(stored));
            Assert.Equal("改过", comment.GetValue(get(name).Single()));
            Assert.Equal(1, delete(newId));
            Assert.Empty(get(name));
        }

        [Fact]
        public void MasterDataIsStoredChangedListedAndDeleted()
        {
            Kind(Unique("厂"), n => new CJiaJuChang { Jiajuchangming = n }, p.InsertJiajuchang, p.UpdateJiajuchang, p.GetJiajuchang, i => p.DeleteJiajuchang(new List<int> { i }), r => r.Jiajuchangid);
            Kind(Unique("店"), n => new CMenDian { Mendianming = n }, p.InsertMendian, p.UpdateMendian, p.GetMendian, i => p.DeleteMendian(new List<int> { i }), r => r.Mendianid);
            Kind(Unique("客"), n => new CKeHu { Kehuming = n }, p.InsertKehu, p.UpdateKehu, p.GetKehu, i => p.DeleteKehu(new List<int> { i }), r => r.Kehuid);
            // GetJuese takes no filter, so the lookup by name is done on the client with Where;
            // GetQuanXian below is handled the same way.
            Kind(Unique("角"), n => new CJueSe { Jueseming = n }, p.InsertJuese, p.UpdateJuese, n => p.GetJuese().Where(r => r.Jueseming == n), i => p.DeleteJuese(new List<int> { i }), r => r.Jueseid);
            Kind(Unique("权"), n => new CQuanXian { Quanxianming = n }, p.InsertQuanXian, p.UpdateQuanXian, n => p.GetQuanXian().Where(r => r.Quanxianming == n), i => p.DeleteQuanXian(new List<int> { i }), r => r.Quanxianid);
            Kind(Unique("料"), n => new CWuLiao { Wuliaoming = n }, p.InsertWuliao, p.UpdateWuliao, p.GetWuliao, i => p.DeleteWuliao(new List<int> { i }), r => r.Wuliaoid);
            Kind(Unique("件"), n => new CWuJinPeiJian { Peijianming = n }, p.InsertWujinpeijian, p.UpdateWujinpeijian, p.GetWujinpeijian, i => p.DeleteWujinpeijian(new List<int> { i }), r => r.Wujinpeijianid);

            string user = Unique("u");
            // The insert is wrapped so the test also sees the new name in GetUser's list before
            // the round trip goes on.
            Kind(user, n => new CYongHu { Yonghuming = n }, r => { int i = p.InsertYonghu(r); Assert.Contains(user, p.GetUser()); return i; },
                p.UpdateYonghu, p.GetYonghu, i => p.DeleteYonghu(new List<int> { i }), r => r.Yonghuid);

            // An order goes only while its status is the one given.
            string number = Unique("DD");
            // The delete step first passes a status the order does not have and expects 0 rows,
            // then passes its real status and returns that result to Kind, which expects 1.
            Kind(number, n => new CDingDan { Dingdanbianhao = n, Dingdanzhuangtai = "新建" }, p.InsertDingdan, p.UpdateDingdan, p.GetDingdan,
                i => { Assert.Equal(0, p.DeleteDingdan(i, "已发货")); return p.DeleteDingdan(i, "新建"); }, r => r.Dingdanid);

            string type = Unique("类");
            // These three kinds have no update or delete here, so each only checks that the
            // insert's id equals the id found by name.
            Assert.Equal(p.InsertFengbianleixing(new CFengBianLeiXing { Fengbianleixingming = type }), p.GetFengbianleixing(type).Single().Fengbianleixingid);
            Assert.Equal(p.InsertPeijianleixing(new CPeiJianLeiXing { Peijianleixingming = type }), p.GetPeijianleixing(type).Single().Peijianleixingid);
            Assert.Equal(p.InsertWuliaoleixing(new CWuLiaoLeiXing { Wuliaoleixingming = type }), p.GetWuliaoleixing(type).Single().Wuliaoleixingid);
        }

        [Fact]
        public void SplitOrderIsUploadedAndReviewed()
        {
            string number = Unique("SO");
            int id = p.InsertDingdan(new CDingDan { Dingdanbianhao = number });
            // InsertChaiDan returns 1 for one cabinet with one panel and no hardware rows.
            Assert.Equal(1, p.InsertChaiDan(id, new List<CGuiTi> { new CGuiTi { Guitimingcheng = "G1" } }, new List<CChaiDan> { Panel("G1", 600, 400) }, new List<CChaiDanWuJinPeiJian>()));
            // Uploading the split moves the order to a new status, which each review below then
            // changes.
            Assert.Equal("待审核", p.GetDingdan(number).Single().Dingdanzhuangtai);
            Assert.Equal(1, p.ReviewChaiDan(id, false, "缺五金"));
            // A failed review stores its reason in the order's Comment next to the new status.
            Assert.Equal(("审核未通过", "缺五金"), (p.GetDingdan(number).Single().Dingdanzhuangtai, p.GetDingdan(number).Single().Comment));
            Assert.Equal(1, p.ReviewChaiDan(id, true, ""));
            Assert.Equal("审核通过", p.GetDingdan(number).Single().Dingdanzhuangtai);
        }

        [Fact]
        public void CabinetsAndPanelsGoToBatchesWithDetailsAreaAndPanels()
        {
            string number = Unique("PC");
            // Cabinet G1 gets two panels in particle board, G2 one panel in the other board type.
            int order = NewOrder(number, Panel("G1", 600, 400), Panel("G1", 500, 200), Panel("G2", 1000, 500, "密度板"));
            var rows = Cabinets(number);
            // Rows come back in cabinet order, so rows[0] below is G1.
            Assert.Equal(new[] { "G1", "G2" }, rows.Select(r => r.Guitimingcheng));
            // Only G1 is checked, so the batch must hold G1 alone.
            rows[0].IsChecked = true;
            int pici = p.GeneratePici(rows);
            var inBatch = p.GetPicixiangqing(pici).Single();
            Assert.Equal("G1", inBatch.Guitimingcheng);
            // The expected area is 0.6 × 0.4 + 0.5 × 0.2 = 0.24 + 0.10 = 0.34, the two G1 panels
            // with lengths in millimetres taken as metres, compared to 9 decimal places.
            Assert.Equal(0.34, p.GetMianji(inBatch), 9);
            Assert.Equal(2, p.GetChaidanxiangqing(inBatch).Count);

            // The board filter keeps only G2's panel, which then goes into a second, panel-based
            // batch.
            var panels = p.GetGuanlibancai(number, "密度板");
            panels.ForEach(r => r.IsChecked = true);
            int piciBancai = p.GeneratePiciBancai(panels);
            Assert.NotNull(p.GetGuanlibancai(number, "密度板").Single().BatchNumber);
            // The order lists both ids, the cabinet one first.
            Assert.Equal(new[] { pici, piciBancai }, p.GetDingdanpici(order).Select(b => b.Piciid));
        }

        [Fact]
        public void ProductionIsFinishedByAUser()
        {
            string number = Unique("SC"), user = Unique("w");
            NewOrder(number, Panel("G1", 600, 400));
            var pici = NewBatch(number);
            Assert.Equal(1, p.Shengchanwancheng(pici.Piciid, user, 6));
            // After Shengchanwancheng the batch leaves the list for state 0 and shows up under
            // state 1 with the quantity 6.
            Assert.Empty(p.GetPici(pici.Picihao, 0));
            Assert.Equal((int?)6, p.GetPici(pici.Picihao, 1).Single().Shengchanshuliang);
            // The finished quantity is booked as the user's work on the current day, looked up by
            // the date in yyyy-MM-dd form.
            Assert.Equal(6, p.GetGongZuoLiangRi(user, DateTime.Today.ToString("yyyy-MM-dd")).Single().Gongzuoliang);

            // The batch is read back again so UpdatePici gets the current row before Comment is
            // changed.
            pici = p.GetPici(pici.Picihao, 1).Single();
            pici.Comment = "返工";
            Assert.Equal(1, p.UpdatePici(pici));
            Assert.Equal("返工", p.GetPici(pici.Picihao, 1).Single().Comment);
        }

        [Fact]
        public void PackagesAreSavedAndScanned()
        {
            string number = Unique("DB");
            NewOrder(number, Panel("G1", 600, 400));
            var pici = NewBatch(number);
            string a = Unique("QR");
            Assert.Equal(1, p.SaveDabao(new List<CDaBao> { new CDaBao { Erweitiaoma = a, BatchNumber = pici.Picihao, Dingdanbianhao = number } }));
            Assert.Equal(1, p.SaveSaomiao(new CDaBao { Erweitiaoma = a }));
            // A code with no saved package gives 0 rows, not an error.
            Assert.Equal(0, p.SaveSaomiao(new CDaBao { Erweitiaoma = "none" }));
            var package = p.GetDabao(new List<int> { pici.Piciid }).Single();
            Assert.Equal((a, "已扫描"), (package.Erweitiaoma, package.PackageStatus));
        }

        [Fact]
        public void OrdersAreShipped()
        {
            string number = Unique("FH");
            p.InsertDingdan(new CDingDan { Dingdanbianhao = number, Kehuming = "赵六" });
            // A new order is in the list for state 0 and not yet in the list for state 1.
            Assert.Empty(p.GetFahuo(number, 1));
            var record = p.GetFahuo(number, 0).Single();
            record.WaybillNumber = "YT9";
            // Fahuo stores the waybill number, moves the order to the other list and sets its
            // shipment date and status.
            Assert.Equal(1, p.Fahuo(record));
            Assert.Empty(p.GetFahuo(number, 0));
            var shipped = p.GetFahuo(number, 1).Single();
            Assert.Equal(("YT9", "赵六", (DateTime?)DateTime.Today), (shipped.WaybillNumber, shipped.Kehuming, shipped.ShipmentDate));
            Assert.Equal("已发货", p.GetDingdan(number).Single().Dingdanzhuangtai);
        }

        [Fact]
        public void SystemParametersAreKept()
        {
            var para = p.GetSysPara();
            para.DeliveryDeadline = 15;
            para.Muluyonghuming = "ftp";
            // The parameters are one shared row, so this test overwrites what any earlier run left
            // there.
            Assert.Equal(1, p.UpdateSysPara(para));
            Assert.Equal((15, "ftp"), (p.GetSysPara().DeliveryDeadline, p.GetSysPara().Muluyonghuming));
        }

        [Fact]
        public void WorkIsBookedSettledAndCharted()
        {
            string user = Unique("w");
            // Three bookings follow: 2 on the first day with one id, 3 on the second day with two
            // ids, and 1.5 on the second day with none.
            Assert.Equal(1, p.SaveGongZuoLiang(user, "2026-11-30", 2, new List<int> { 1 }));
            p.SaveGongZuoLiang(user, "2026-12-01", 3, new List<int> { 2, 3 });
            p.SaveGongZuoLiang(user, "2026-12-01", 1.5, new List<int>());
            // Each booking on the second day counts its id list, 2 and 0.
            Assert.Equal(new[] { 2, 0 }, p.GetGongZuoLiangRi(user, "2026-12-01").Select(l => l.Gongjianshuliang));
            // Totals per day: 2 on the first day, 3 + 1.5 = 4.5 on the second.
            Assert.Equal(new[] { 2, 4.5 }, p.GetGongZuoLiangUser(user).Select(d => d.Gongzuoliang));

            var chart = p.GetGongZuoLiangTuBiao(user, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));
            // The range covers only the second day, so the chart has one point with 4.5.
            Assert.Equal((new DateTime(2026, 12, 1), 4.5), (chart.Single().Date, chart.Single().Gongzuoliang));

            // Unique appends 8 hex digits, so each run settles under its own key.
            string date = Unique("2026-12-31 ");
            // Other tests book work too, so the settlement may cover more users than this one and
            // only a lower bound is checked.
            Assert.True(p.GongZuoLiangJieSuan(date) >= 1);
            // The settled total is 2 + 4.5 = 6.5, the sum of both days.
            Assert.Equal(6.5, p.GetGongZuoLiangJieSuan(date).Single(l => l.Yonghuming == user).Gongzuoliang);
            Assert.Equal(6.5, p.GetGongZuoLiangJieSuanLast().Single(l => l.Yonghuming == user).Gongzuoliang);
            // After settlement the user has no bookings left in the latest list.
            Assert.Empty(p.GetGongZuoLiangUserLast(user));
        }

        [Fact]
        public void BatchGivesItsProductionDataMaterialsAndOrders()
        {
            string number = Unique("PD"), bancai = Unique("板");
            // Two G1 panels use this run's board name, and the G2 panel uses another board.
            int order = NewOrder(number, Panel("G1", 600, 400, bancai), Panel("G1", 500, 200, bancai), Panel("G2", 300, 300, "其它"));
            p.InsertWuliao(new CWuLiao { Wuliaoming = "白" + bancai, Bancai = bancai, Yanse = "白", Houdu = 18 });
            p.InsertWuliao(new CWuLiao { Wuliaoming = "黑" + bancai, Bancai = bancai, Yanse = "黑", Houdu = 18 });
            var pici = NewBatch(number);

            var data = p.GetChaidanfromPicidi(pici.Piciid);
            // Rows come in panel order, with lengths 600, 500 and 300.
            Assert.Equal(new[] { 600.0, 500, 300 }, data.Select(d => d.Changdu));
            Assert.All(data, d => Assert.Equal(3, d.Dingdantaoshu));
            // The lookup matches board, colour and thickness, so only the white material of the
            // two inserted comes back.
            Assert.Equal("白" + bancai, p.GetWuliaofromPici(bancai, "白", 18).Single().Wuliaoming);
            var used = p.getwuliaoxiaohao(pici.Picihao).Single();
            // The two panels made of this run's board give a usage of 2 for its white material;
            // the third panel's board has no material row.
            Assert.Equal(("白" + bancai, 2), (used.Wuliaoming, used.Shuliang));
            Assert.Equal(order, p.GetDingdanfromPici(pici).Single().Dingdanid);
        }

        [Fact]
        public void BatchIsCancelled()
        {
            string number = Unique("CX");
            int order = NewOrder(number, Panel("G1", 600, 400));
            var pici = NewBatch(number);
            Assert.Equal(1, p.picicexiao(pici.Picihao));
            Assert.Empty(p.GetPici(pici.Picihao, 0));
            // Cancelling clears the cabinet's BatchNumber so it can be put into a batch again.
            Assert.Null(Cabinets(number).Single().BatchNumber);
            Assert.Empty(p.GetDingdanpici(order));
            // A second cancel of the same number finds nothing and returns 0.
            Assert.Equal(0, p.picicexiao(pici.Picihao));
        }

        [Fact]
        public void ReplacementPanelsAreFoundStoredListedAndDeleted()
        {
            string number = Unique("BB");
            NewOrder(number, Panel("G1", 600, 400, "颗粒板", "门板"), Panel("G1", 500, 200, "颗粒板", "侧板"), Panel("G2", 300, 300, "密度板", "门板"));
            // Empty filters return all three panels of the order.
            Assert.Equal(3, p.GetBuBanNeeded(number, "", "", "", "").Count);
            // Cabinet, part name, board and colour narrow the match to the 600 by 400 panel.
            var needed = p.GetBuBanNeeded(number, "G1", "门板", "颗粒板", "白");
            Assert.Equal(600, needed.Single().Changdu);

            Assert.Equal(1, p.InsertBuBan(needed));
            var stored = p.GetBuBan(number).Single();
            Assert.Equal(("G1", "门板"), (stored.Guitimingcheng, stored.Bancaimingcheng));
            Assert.Equal(1, p.DeleteBuBan(stored.Bubanid));
            Assert.Empty(p.GetBuBan(number));
        }
    }

    [Collection("PM service")]
    public class PMServiceClientTests
    {
        [Fact]
        public void GeneratedClientWorksFromTheAppConfig()
        {
            // A fresh Callback starts at 0 calls, so exactly 1 is expected after Connect.
            var callback = new Callback();
            // Endpoint and binding come from the App.config, the same as for PMProxy.
            var client = new PMServiceClient(new InstanceContext(callback));
            try
            {
                Assert.Equal(4, client.Connect(3));
                Assert.Equal(1, callback.Calls);
                // sendfile returns 3 here, the number of bytes in Content.
                Assert.Equal(3, client.sendfile(new FileMessage { FileName = "b.bin", Content = new byte[] { 9, 8, 7 } }));

                // The full 32 hex digits keep this order number apart from those of the other
                // tests.
                string number = "SC" + Guid.NewGuid().ToString("N");
                int id = client.InsertDingdan(new CDingDan { Dingdanbianhao = number, Dingdanzhuangtai = "新建" });
                Assert.Equal(id, client.GetDingdan(number).Single().Dingdanid);
                Assert.Equal(1, client.DeleteDingdan(id, "新建"));
            }
            finally
            {
                // Abort runs even when an assert fails, so the connection does not stay open for
                // the fixture's proxy.
                client.Abort();
            }
        }
    }
}
