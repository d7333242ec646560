/*
 * Runs PMProxy against a PMService002 host opened inside the test process, covering connect and
 * callback, login, master data, split orders and their review, batches, production, packages,
 * shipping, system parameters and work booking. ServiceFixture holds the host and one open proxy,
 * and the "PM service" collection shares them, so both test classes run one after another on the
 * same connection. Each test makes its names unique, so lookups by name find only its own rows
 * whatever other tests have stored.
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

namespace Client002.Tests
{
    /// <summary>
    /// The PM service stand-in, hosted in the test run on the port of the test project's App.config,
    /// and one PMProxy on it, opened before any other client and shared by all tests: Mono's
    /// net.tcp listener may drop a connection that follows right after another client's Abort.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        /// <summary>
        /// PMServiceClient gets no address and reads its endpoint from App.config, so this value
        /// must match that file.
        /// </summary>
        public const string Address = "net.tcp://localhost:8743/PMService";
        /// <summary>
        /// Field initializers run before the constructor body, so the host is open before the proxy
        /// is built and opened.
        /// </summary>
        readonly ServiceHost host = PMService002.Open(Address);
        public readonly CPMCallback Callback = new CPMCallback();
        public readonly PMProxy Proxy;

        public ServiceFixture()
        {
            // The proxy is opened once here; every PMProxyTests test reuses this channel instead
            // of making its own.
            Proxy = new PMProxy(new InstanceContext(Callback), new NetTcpBinding(SecurityMode.None), new EndpointAddress(Address));
            Proxy.Open();
        }

        /// <summary>
        /// Abort ends the proxy and the host without a graceful close, the proxy first because its
        /// channel runs to the host.
        /// </summary>
        public void Dispose()
        {
            Proxy.Abort();
            host.Abort();
        }
    }

    /// <summary>
    /// xUnit makes one ServiceFixture for every class in this collection, disposes it after the
    /// last one, and does not run those classes in parallel.
    /// </summary>
    [CollectionDefinition("PM service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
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

        /// <summary>
        /// Appends the first eight hex digits of a new GUID; prefix "u" gives a nine-character name
        /// that a rerun will not repeat.
        /// </summary>
        static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Uploads the panels with one CGuiTi per distinct cabinet name and no hardware, and
        /// returns the order id for later lookups.
        /// </summary>
        int NewOrder(string number, params CChaiDan[] panels)
        {
            int id = p.InsertDingdan(new CDingDan { Dingdanbianhao = number, Dingdanmingcheng = "衣柜", Dingdanriqi = new DateTime(2026, 12, 1), Kehuming = "张三", Dingdantaoshu = 2 });
            var cabinets = panels.Select(c => c.Guitimingcheng).Distinct().Select(n => new CGuiTi { Guitimingcheng = n }).ToList();
            p.InsertChaiDan(id, cabinets, panels.ToList(), new List<CChaiDanWuJinPeiJian>());
            return id;
        }

        static CChaiDan Panel(string cabinet, double changdu, double kuandu, string bancai = "颗粒板")
        {
            return new CChaiDan { Guitimingcheng = cabinet, Bancaimingcheng = "侧板", Bancai = bancai, Yanse = "白", Changdu = changdu, Kuandu = kuandu, Houdu = 18 };
        }

        [Fact]
        public void ConnectCallsBackAndAnswers()
        {
            int calls = 0;
            EventHandler counter = (s, e) => calls++;
            service.Callback.CallbackReceived += counter;
            // Connect(7) must answer 8 and have fired one callback by the time it returns; the
            // handler is removed so later tests on the shared callback are not counted.
            Assert.Equal(8, p.Connect(7));
            service.Callback.CallbackReceived -= counter;
            Assert.Equal(1, calls);
        }

        [Fact]
        public void LoginGivesTheRoleOfTheMatchingUser()
        {
            string name = Unique("u");
            p.InsertYonghu(new CYongHu { Yonghuming = name, Password = "secret", Jueseming = "车间主任" });
            Assert.Equal("车间主任", p.Login(name, "secret"));
            Assert.Equal("", p.Login(name, "wrong"));
        }

        /// <summary>
        /// One cycle for a record kind: insert, find the single row by name and check its id, set
        /// Comment by reflection and update, read it back, delete by id and find nothing. Update
        /// and delete must each report exactly one row, and T needs a Comment property or the
        /// reflection step throws.
        /// </summary>
        static void Kind<T>(string name, Func<string, T> make, Func<T, int> insert, Func<T, int> update, Func<string, IEnumerable<T>> get, Func<int, int> delete, Func<T, int> id)
        {
            int newId = insert(make(name));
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
            Kind(Unique("DD"), n => new CDingDan { Dingdanbianhao = n }, p.InsertDingdan, p.UpdateDingdan, p.GetDingdan, i => p.DeleteDingdan(new List<long> { i }), r => r.Dingdanid);
            Kind(Unique("厂"), n => new CJiaJuChang { Jiajuchangming = n }, p.InsertJiajuchang, p.UpdateJiajuchang, p.GetJiajuchang, i => p.DeleteJiajuchang(new List<int> { i }), r => r.Jiajuchangid);
            Kind(Unique("店"), n => new CMenDian { Mendianming = n }, p.InsertMendian, p.UpdateMendian, p.GetMendian, i => p.DeleteMendian(new List<int> { i }), r => r.Mendianid);
            Kind(Unique("客"), n => new CKeHu { Kehuming = n }, p.InsertKehu, p.UpdateKehu, p.GetKehu, i => p.DeleteKehu(new List<int> { i }), r => r.Kehuid);
            // GetJuese takes no name, so roles are filtered by name on the client side.
            Kind(Unique("角"), n => new CJueSe { Jueseming = n }, p.InsertJuese, p.UpdateJuese, n => p.GetJuese().Where(r => r.Jueseming == n), i => p.DeleteJuese(new List<int> { i }), r => r.Jueseid);
            Kind(Unique("料"), n => new CWuLiao { Wuliaoming = n }, p.InsertWuliao, p.UpdateWuliao, p.GetWuliao, i => p.DeleteWuliao(new List<long> { i }), r => r.Wuliaoid);
            Kind(Unique("件"), n => new CWuJinPeiJian { Peijianming = n }, p.InsertWujinpeijian, p.UpdateWujinpeijian, p.GetWujinpeijian, i => p.DeleteWujinpeijian(new List<long> { i }), r => r.Wujinpeijianid);

            string user = Unique("u");
            // The wrapped insert checks that GetUser lists the new name; the check after the cycle
            // confirms the delete removed it.
            Kind(user, n => new CYongHu { Yonghuming = n }, r => { int i = p.InsertYonghu(r); Assert.Contains(user, p.GetUser()); return i; },
                p.UpdateYonghu, p.GetYonghu, i => p.DeleteYonghu(new List<long> { i }), r => r.Yonghuid);
            Assert.DoesNotContain(user, p.GetUser());

            string type = Unique("类");
            // For the three type records only insert and lookup by name are checked; an empty name
            // lists at least one row.
            Assert.Equal(p.InsertFengbianleixing(new CFengBianLeiXing { Fengbianleixingming = type }), p.GetFengbianleixing(type).Single().Fengbianleixingid);
            Assert.Equal(p.InsertPeijianleixing(new CPeiJianLeiXing { Peijianleixingming = type }), p.GetPeijianleixing(type).Single().Peijianleixingid);
            Assert.Equal(p.InsertWuliaoleixing(new CWuLiaoLeiXing { Wuliaoleixingming = type }), p.GetWuliaoleixing(type).Single().Wuliaoleixingid);
            Assert.True(p.GetWuliaoleixing("").Count >= 1);
        }

        [Fact]
        public void SplitOrderIsUploadedAndReviewed()
        {
            string number = Unique("SO");
            int id = p.InsertDingdan(new CDingDan { Dingdanbianhao = number });
            // Two panels are stored, so the call returns 2. A rejection puts its note in the
            // order's Comment, a later review with true sets "审核通过", and an unknown id changes no
            // row and returns 0.
            Assert.Equal(2, p.InsertChaiDan(id, new List<CGuiTi> { new CGuiTi { Guitimingcheng = "G1" } },
                new List<CChaiDan> { Panel("G1", 600, 400), Panel("G1", 600, 300) }, new List<CChaiDanWuJinPeiJian> { new CChaiDanWuJinPeiJian { Peijianming = "铰链", Shuliang = 4 } }));
            Assert.Equal("待审核", p.GetDingdan(number).Single().Dingdanzhuangtai);

            Assert.Equal(1, p.ReviewChaiDan(id, false, "尺寸不对"));
            var order = p.GetDingdan(number).Single();
            Assert.Equal(("审核未通过", "尺寸不对"), (order.Dingdanzhuangtai, order.Comment));
            Assert.Equal(1, p.ReviewChaiDan(id, true, ""));
            Assert.Equal("审核通过", p.GetDingdan(number).Single().Dingdanzhuangtai);
            Assert.Equal(0, p.ReviewChaiDan(-1, true, ""));
        }

        [Fact]
        public void CabinetsGoToABatchWithDetailsAreaAndPanels()
        {
            string number = Unique("PC");
            // Three panels in two cabinets give one row per cabinet, G1 before G2, each carrying
            // the order's customer, state and set count.
            int order = NewOrder(number, Panel("G1", 600, 400), Panel("G1", 500, 200), Panel("G2", 1000, 500));
            var rows = p.GetGuanliguiti(number, "");
            Assert.Equal(new[] { "G1", "G2" }, rows.Select(r => r.Guitimingcheng));
            Assert.All(rows, r => Assert.Equal(("张三", "待审核", (int?)2), (r.Kehuming, r.Chaidanzhuangtai, r.Dingdantaoshu)));

            // Only checked rows join the batch, so G2 keeps a null BatchNumber.
            rows[0].IsChecked = true;
            int pici = p.GeneratePici(rows);
            string picihao = p.GetPici("", 0).Single(x => x.Piciid == pici).Picihao;
            var inBatch = p.GetPicixiangqing(pici).Single();
            Assert.Equal(("G1", picihao), (inBatch.Guitimingcheng, inBatch.BatchNumber));
            Assert.Null(p.GetGuanliguiti(number, "").Single(r => r.Guitimingcheng == "G2").BatchNumber);
            // G1 holds 600×400 and 500×200 panels, 340000 in all, reported as 0.34.
            Assert.Equal(0.34, p.GetMianji(inBatch), 9);
            Assert.Equal(new[] { 600.0, 500 }, p.GetChaidanxiangqing(inBatch).Select(c => c.Changdu));
            Assert.Equal(pici, p.GetDingdanpici(order).Single().Piciid);
            // A fresh list with no row checked makes no batch and returns 0.
            Assert.Equal(0, p.GeneratePici(p.GetGuanliguiti(number, "")));
        }

        [Fact]
        public void PanelsGoToABatch()
        {
            string number = Unique("PB");
            int order = NewOrder(number, Panel("G1", 600, 400, "密度板"), Panel("G1", 500, 200, "颗粒板"));
            // The board filter keeps only the "密度板" panel; with an empty filter both panels come
            // back and only the checked one has the batch number.
            var rows = p.GetGuanlibancai(number, "密度板");
            Assert.Equal(600, rows.Single().Changdu);

            rows[0].IsChecked = true;
            int pici = p.GeneratePiciBancai(rows);
            string picihao = p.GetPici("", 0).Single(x => x.Piciid == pici).Picihao;
            Assert.Equal(new[] { picihao, null }, p.GetGuanlibancai(number, "").Select(r => r.BatchNumber));
            Assert.Equal(pici, p.GetDingdanpici(order).Single().Piciid);
        }

        int NewBatch()
        {
            string number = Unique("B");
            NewOrder(number, Panel("G1", 600, 400));
            var rows = p.GetGuanliguiti(number, "");
            rows.ForEach(r => r.IsChecked = true);
            return p.GeneratePici(rows);
        }

        [Fact]
        public void ProductionIsFinished()
        {
            int pici = NewBatch();
            string picihao = p.GetPici("", 0).Single(x => x.Piciid == pici).Picihao;
            // Finishing moves the batch from state 0 to state 1 in GetPici, records quantity 5 and
            // today's date, and an unknown batch returns 0.
            Assert.Equal(1, p.Shengchanwancheng(pici, 5));
            Assert.Empty(p.GetPici(picihao, 0));
            var done = p.GetPici(picihao, 1).Single();
            Assert.Equal((int?)5, done.Shengchanshuliang);
            Assert.Equal(DateTime.Today, done.Shengchanriqi.Value.Date);

            done.Comment = "返工";
            Assert.Equal(1, p.UpdatePici(done));
            Assert.Equal("返工", p.GetPici(picihao, 1).Single().Comment);
            Assert.Equal(0, p.Shengchanwancheng(-1, 5));
        }

        [Fact]
        public void PackagesAreSavedAndScanned()
        {
            int pici = NewBatch();
            string picihao = p.GetPici("", 0).Single(x => x.Piciid == pici).Picihao;
            string a = Unique("QR"), b = Unique("QR");
            Assert.Equal(2, p.SaveDabao(new List<CDaBao> { new CDaBao { Erweitiaoma = a, BatchNumber = picihao }, new CDaBao { Erweitiaoma = b, BatchNumber = picihao } }));
            // Saving a code already stored updates that package instead of adding one, so this
            // call returns 1 and sets its PackageNumber.
            Assert.Equal(1, p.SaveDabao(new List<CDaBao> { new CDaBao { Erweitiaoma = b, BatchNumber = picihao, PackageNumber = "2" } }));
            Assert.Equal(1, p.SaveSaomiao(new CDaBao { Erweitiaoma = a }));
            Assert.Equal(0, p.SaveSaomiao(new CDaBao { Erweitiaoma = "none" }));

            // Ordering by equality with b puts a first, since false sorts before true.
            var packages = p.GetDabao(new List<long> { pici }).OrderBy(x => x.Erweitiaoma == b).ToList();
            Assert.Equal(new[] { a, b }, packages.Select(x => x.Erweitiaoma));
            Assert.Equal(("已扫描", "2"), (packages[0].PackageStatus, packages[1].PackageNumber));
        }

        [Fact]
        public void OrdersAreShipped()
        {
            string number = Unique("FH");
            p.InsertDingdan(new CDingDan { Dingdanbianhao = number, Kehuming = "李四" });
            var record = p.GetFahuo(number).Single();
            Assert.Equal(("李四", (DateTime?)null), (record.Kehuming, record.ShipmentDate));

            record.WuLiuMingCheng = "顺丰";
            record.WaybillNumber = "SF1";
            // Fahuo stores carrier and waybill, dates the shipment today and sets the order to
            // "已发货"; before it the record has no date.
            Assert.Equal(1, p.Fahuo(record));
            var shipped = p.GetFahuo(number).Single();
            Assert.Equal(("SF1", (DateTime?)DateTime.Today), (shipped.WaybillNumber, shipped.ShipmentDate));
            Assert.Equal("已发货", p.GetDingdan(number).Single().Dingdanzhuangtai);
        }

        [Fact]
        public void SystemParametersAreKept()
        {
            var para = p.GetSysPara();
            para.Shuaxinjiange = 30;
            para.Wenjiangenmulu = "/srv/files";
            para.Gengxinriqi = new DateTime(2026, 12, 14);
            Assert.Equal(1, p.UpdateSysPara(para));
            var back = p.GetSysPara();
            Assert.Equal((30, "/srv/files", (DateTime?)new DateTime(2026, 12, 14)), (back.Shuaxinjiange, back.Wenjiangenmulu, back.Gengxinriqi));
        }

        [Fact]
        public void WorkIsBookedAndSettled()
        {
            string user = Unique("w");
            // Bookings of 3.5 and 1 on the first day and 2 on the second give part counts 2 and 1
            // for that day, totals 4.5 and 2, and two unsettled days.
            Assert.Equal(1, p.SaveGongZuoLiang(user, "2026-12-01", 3.5, new List<long> { 1, 2 }));
            p.SaveGongZuoLiang(user, "2026-12-01", 1, new List<long> { 3 });
            p.SaveGongZuoLiang(user, "2026-12-02", 2, new List<long>());

            Assert.Equal(new[] { 2, 1 }, p.GetGongZuoLiangRi(user, "2026-12-01").Select(l => l.Gongjianshuliang));
            Assert.Equal(new[] { 4.5, 2 }, p.GetGongZuoLiangUser(user).Select(d => d.Gongzuoliang));
            Assert.Equal(new[] { "2026-12-01", "2026-12-02" }, p.GetGongZuoLiangUserLast(user).Select(d => d.Date));

            // Settling under a unique key settles all 6.5 of this user's work: the unsettled list
            // empties, while per-day totals still show both days.
            string date = Unique("2026-12-31 ");
            Assert.True(p.GongZuoLiangJieSuan(date) >= 1);
            Assert.Equal(6.5, p.GetGongZuoLiangJieSuan(date).Single(l => l.Yonghuming == user).Gongzuoliang);
            Assert.Equal(6.5, p.GetGongZuoLiangJieSuanLast().Single(l => l.Yonghuming == user).Gongzuoliang);
            Assert.Empty(p.GetGongZuoLiangUserLast(user));
            Assert.Equal(2, p.GetGongZuoLiangUser(user).Count);
        }
    }

    [Collection("PM service")]
    public class PMServiceClientTests
    {
        /// <summary>
        /// Counts callbacks on the generated client's contract, apart from the shared CPMCallback.
        /// </summary>
        class Callback : IPMServiceCallback
        {
            public int Calls;
            public void OnCallback() { Calls++; }
        }

        [Fact]
        public void GeneratedClientWorksFromTheAppConfig()
        {
            var callback = new Callback();
            // Built from an InstanceContext only, so binding and address come from App.config; it
            // connects beside the fixture's proxy, which was opened first.
            var client = new PMServiceClient(new InstanceContext(callback));
            try
            {
                Assert.Equal(2, client.Connect(1));
                Assert.Equal(1, callback.Calls);
                // sendfile answers the content length, five bytes here.
                Assert.Equal(5, client.sendfile(new FileMessage { FileName = "a.txt", Content = new byte[] { 1, 2, 3, 4, 5 } }));

                string number = "SC" + Guid.NewGuid().ToString("N");
                int id = client.InsertDingdan(new CDingDan { Dingdanbianhao = number });
                Assert.Equal(id, client.GetDingdan(number).Single().Dingdanid);
                Assert.Equal(1, client.DeleteDingdan(new long[] { id }));
            }
            finally
            {
                // Abort in finally ends the channel even when an assertion fails.
                client.Abort();
            }
        }
    }
}
