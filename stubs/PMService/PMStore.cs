// Stand-in for the PM service (not the real server): the in-memory tables of Common records and
// the logic of each operation, shared by the hosts of both contract versions (int ids).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Common;

namespace PMService
{
    public class PMStore
    {
        public const string DaiShenHe = "待审核", ShenHeTongGuo = "审核通过", ShenHeWeiTongGuo = "审核未通过";
        public const string YiFaHuo = "已发货", ShengChanZhong = "生产中", ShengChanWanCheng = "生产完成", YiSaoMiao = "已扫描";
        public const string DayFormat = "yyyy-MM-dd";

        /// <summary>
        /// Records of one kind: Insert gives the next id, Update replaces by id, Delete removes by
        /// id, Get filters on the record's name.
        /// </summary>
        public class Table<T>
        {
            readonly List<T> rows = new List<T>();
            readonly Func<T, int> id;
            readonly Action<T, int> setId;
            readonly Func<T, string> name;
            int next;

            public Table(Func<T, int> id, Action<T, int> setId, Func<T, string> name)
            {
                this.id = id;
                this.setId = setId;
                this.name = name;
            }

            public int Insert(T row)
            {
                setId(row, ++next);
                rows.Add(row);
                return next;
            }

            public int Update(T row)
            {
                int i = rows.FindIndex(r => id(r) == id(row));
                if (i < 0) return 0;
                rows[i] = row;
                return 1;
            }

            public int Delete(IEnumerable<int> ids)
            {
                var gone = new HashSet<int>(ids);
                return rows.RemoveAll(r => gone.Contains(id(r)));
            }

            public List<T> Get(string s)
            {
                return rows.Where(r => Matches(name(r), s)).ToList();
            }

            public T Find(int key)
            {
                return rows.FirstOrDefault(r => id(r) == key);
            }
        }

        public readonly Table<CDingDan> Dingdan = new Table<CDingDan>(r => r.Dingdanid, (r, i) => r.Dingdanid = i, r => r.Dingdanbianhao);
        public readonly Table<CJiaJuChang> Jiajuchang = new Table<CJiaJuChang>(r => r.Jiajuchangid, (r, i) => r.Jiajuchangid = i, r => r.Jiajuchangming);
        public readonly Table<CMenDian> Mendian = new Table<CMenDian>(r => r.Mendianid, (r, i) => r.Mendianid = i, r => r.Mendianming);
        public readonly Table<CKeHu> Kehu = new Table<CKeHu>(r => r.Kehuid, (r, i) => r.Kehuid = i, r => r.Kehuming);
        public readonly Table<CYongHu> Yonghu = new Table<CYongHu>(r => r.Yonghuid, (r, i) => r.Yonghuid = i, r => r.Yonghuming);
        public readonly Table<CJueSe> Juese = new Table<CJueSe>(r => r.Jueseid, (r, i) => r.Jueseid = i, r => r.Jueseming);
        public readonly Table<CWuLiao> Wuliao = new Table<CWuLiao>(r => r.Wuliaoid, (r, i) => r.Wuliaoid = i, r => r.Wuliaoming);
        public readonly Table<CWuJinPeiJian> Wujinpeijian = new Table<CWuJinPeiJian>(r => r.Wujinpeijianid, (r, i) => r.Wujinpeijianid = i, r => r.Peijianming);
        public readonly Table<CQuanXian> QuanXian = new Table<CQuanXian>(r => r.Quanxianid, (r, i) => r.Quanxianid = i, r => r.Quanxianming);
        public readonly Table<CFengBianLeiXing> Fengbianleixing = new Table<CFengBianLeiXing>(r => r.Fengbianleixingid, (r, i) => r.Fengbianleixingid = i, r => r.Fengbianleixingming);
        public readonly Table<CPeiJianLeiXing> Peijianleixing = new Table<CPeiJianLeiXing>(r => r.Peijianleixingid, (r, i) => r.Peijianleixingid = i, r => r.Peijianleixingming);
        public readonly Table<CWuLiaoLeiXing> Wuliaoleixing = new Table<CWuLiaoLeiXing>(r => r.Wuliaoleixingid, (r, i) => r.Wuliaoleixingid = i, r => r.Wuliaoleixingming);
        public readonly Table<CGuiTi> Guiti = new Table<CGuiTi>(r => r.Guitiid, (r, i) => r.Guitiid = i, r => r.Guitimingcheng);
        public readonly Table<CChaiDan> Chaidan = new Table<CChaiDan>(r => r.Chaidanid, (r, i) => r.Chaidanid = i, r => r.Bancaimingcheng);
        public readonly Table<CChaiDanWuJinPeiJian> ChaidanPeijian = new Table<CChaiDanWuJinPeiJian>(r => r.Chaidanwujinpeijianid, (r, i) => r.Chaidanwujinpeijianid = i, r => r.Peijianming);
        public readonly Table<CPiCi> Pici = new Table<CPiCi>(r => r.Piciid, (r, i) => r.Piciid = i, r => r.Picihao);
        public readonly Table<CBuBan> BuBan = new Table<CBuBan>(r => r.Bubanid, (r, i) => r.Bubanid = i, r => r.Bancaimingcheng);

        // Batch of each cabinet (Guitiid) and of each panel (Chaidanid).
        readonly Dictionary<int, int> cabinetPici = new Dictionary<int, int>();
        readonly Dictionary<int, int> panelPici = new Dictionary<int, int>();
        readonly List<CDaBao> dabao = new List<CDaBao>();
        readonly Dictionary<string, CFaHuo> fahuo = new Dictionary<string, CFaHuo>();
        CSysPara sysPara = new CSysPara();
        readonly List<CGongZuoLiangRi> work = new List<CGongZuoLiangRi>();
        readonly HashSet<CGongZuoLiangRi> settled = new HashSet<CGongZuoLiangRi>();
        readonly List<KeyValuePair<string, List<CGongZuoLiangJieSuan>>> settlements = new List<KeyValuePair<string, List<CGongZuoLiangJieSuan>>>();
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();

        public int Connect(int sum)
        {
            return sum + 1;
        }

        public string Login(string sUserName, string sPassword)
        {
            var user = Yonghu.Get(null).FirstOrDefault(u => u.Yonghuming == sUserName && u.Password == sPassword);
            return user == null ? "" : user.Jueseming;
        }

        public int DeleteDingdan(int dingdanid, string dingdanzhuangtai)
        {
            var order = Dingdan.Find(dingdanid);
            return order != null && order.Dingdanzhuangtai == dingdanzhuangtai ? Dingdan.Delete(new[] { dingdanid }) : 0;
        }

        public List<string> GetUser()
        {
            return Yonghu.Get(null).Select(u => u.Yonghuming).ToList();
        }

        #region split orders and batches

        public int InsertChaiDan(int dingdanid, IEnumerable<CGuiTi> lguiti, IEnumerable<CChaiDan> lchaidan, IEnumerable<CChaiDanWuJinPeiJian> lpeijian)
        {
            foreach (var g in lguiti ?? new CGuiTi[0]) { g.Dingdanid = dingdanid; Guiti.Insert(g); }
            foreach (var p in lpeijian ?? new CChaiDanWuJinPeiJian[0]) { p.Dingdanid = dingdanid; ChaidanPeijian.Insert(p); }
            int n = 0;
            foreach (var c in lchaidan ?? new CChaiDan[0]) { c.Dingdanid = dingdanid; Chaidan.Insert(c); n++; }
            var order = Dingdan.Find(dingdanid);
            if (order != null) order.Dingdanzhuangtai = DaiShenHe;
            return n;
        }

        public int ReviewChaiDan(int dingdanid, bool isApproved, string yuanyin)
        {
            var order = Dingdan.Find(dingdanid);
            if (order == null) return 0;
            order.Dingdanzhuangtai = isApproved ? ShenHeTongGuo : ShenHeWeiTongGuo;
            order.Comment = yuanyin;
            return 1;
        }

        CDingDan OrderOf(int dingdanid)
        {
            return Dingdan.Find(dingdanid) ?? new CDingDan();
        }

        string BatchNumber(Dictionary<int, int> batches, int key)
        {
            int piciid;
            var pici = batches.TryGetValue(key, out piciid) ? Pici.Find(piciid) : null;
            return pici == null ? null : pici.Picihao;
        }

        List<CChaiDan> PanelsOf(int dingdanid, string guitimingcheng)
        {
            return Chaidan.Get(null).Where(c => c.Dingdanid == dingdanid && c.Guitimingcheng == guitimingcheng).ToList();
        }

        CGuiTi CabinetOf(CGuanLiGuiTi k)
        {
            return Guiti.Get(null).FirstOrDefault(g => g.Dingdanid == k.Dingdanid && g.Guitimingcheng == k.Guitimingcheng);
        }

        CGuanLiGuiTi ToGuanLiGuiTi(CGuiTi g)
        {
            var d = OrderOf(g.Dingdanid);
            var p = PanelsOf(g.Dingdanid, g.Guitimingcheng).FirstOrDefault() ?? new CChaiDan();
            return new CGuanLiGuiTi
            {
                Dingdanid = g.Dingdanid, Dingdanbianhao = d.Dingdanbianhao, Dingdanmingcheng = d.Dingdanmingcheng,
                Dingdanriqi = d.Dingdanriqi, Mendianming = d.Mendianming, Kehuming = d.Kehuming, Dingdantaoshu = d.Dingdantaoshu,
                Chaidanzhuangtai = d.Dingdanzhuangtai, Guitimingcheng = g.Guitimingcheng, Bancai = p.Bancai, Yanse = p.Yanse,
                Houdu = p.Houdu, BatchNumber = BatchNumber(cabinetPici, g.Guitiid), Comment = g.Comment
            };
        }

        CGuanLiBanCai ToGuanLiBanCai(CChaiDan c)
        {
            var d = OrderOf(c.Dingdanid);
            return new CGuanLiBanCai
            {
                Dingdanid = c.Dingdanid, Chaidanid = c.Chaidanid, Dingdanbianhao = d.Dingdanbianhao, Dingdanmingcheng = d.Dingdanmingcheng,
                Dingdanriqi = d.Dingdanriqi, Mendianming = d.Mendianming, Kehuming = d.Kehuming, Dingdantaoshu = d.Dingdantaoshu,
                Guitimingcheng = c.Guitimingcheng, Bancaimingcheng = c.Bancaimingcheng, Bancai = c.Bancai, Yanse = c.Yanse,
                Houdu = c.Houdu, Changdu = c.Changdu, Kuandu = c.Kuandu, Chaidanzhuangtai = c.Chaidanzhuangtai,
                BatchNumber = BatchNumber(panelPici, c.Chaidanid), Comment = c.Comment
            };
        }

        static bool Matches(string value, string filter)
        {
            return string.IsNullOrEmpty(filter) || (value ?? "").Contains(filter);
        }

        public List<CGuanLiGuiTi> GetGuanliguiti(string dingdanbianhao)
        {
            return Guiti.Get(null).Select(ToGuanLiGuiTi).Where(k => Matches(k.Dingdanbianhao, dingdanbianhao)).ToList();
        }

        public List<CGuanLiBanCai> GetGuanlibancai(string dingdanbianhao, string bancai)
        {
            return Chaidan.Get(null).Select(ToGuanLiBanCai)
                .Where(k => Matches(k.Dingdanbianhao, dingdanbianhao) && Matches(k.Bancai, bancai)).ToList();
        }

        int NewPici(IEnumerable<int> keys, Dictionary<int, int> batches)
        {
            var ids = keys.ToList();
            if (ids.Count == 0) return 0;
            var pici = new CPiCi { Shengchanzhuangtai = ShengChanZhong };
            int piciid = Pici.Insert(pici);
            pici.Picihao = DateTime.Now.ToString("yyyyMMdd") + "-" + piciid;
            ids.ForEach(i => batches[i] = piciid);
            return piciid;
        }

        public int GeneratePici(IEnumerable<CGuanLiGuiTi> l)
        {
            return NewPici(l.Where(k => k.IsChecked).Select(CabinetOf).Where(g => g != null).Select(g => g.Guitiid), cabinetPici);
        }

        public int GeneratePiciBancai(IEnumerable<CGuanLiBanCai> l)
        {
            return NewPici(l.Where(k => k.IsChecked && Chaidan.Find(k.Chaidanid) != null).Select(k => k.Chaidanid), panelPici);
        }

        public List<CPiCi> GetPici(string s1, int f)
        {
            return Pici.Get(s1).Where(p => (p.Shengchanzhuangtai == ShengChanWanCheng) == (f == 1)).ToList();
        }

        public List<CGuanLiGuiTi> GetPicixiangqing(int piciid)
        {
            return Guiti.Get(null).Where(g => InPici(cabinetPici, g.Guitiid, piciid)).Select(ToGuanLiGuiTi).ToList();
        }

        public List<CChaiDan> GetChaidanxiangqing(CGuanLiGuiTi g)
        {
            return PanelsOf(g.Dingdanid, g.Guitimingcheng);
        }

        public double GetMianji(CGuanLiGuiTi k)
        {
            return PanelsOf(k.Dingdanid, k.Guitimingcheng).Sum(c => c.Changdu * c.Kuandu) / 1000000;
        }

        static bool InPici(Dictionary<int, int> batches, int key, int piciid)
        {
            int p;
            return batches.TryGetValue(key, out p) && p == piciid;
        }

        /// <summary>
        /// The panels of a batch: those of its cabinets and those given to it.
        /// </summary>
        List<CChaiDan> PanelsOfPici(int piciid)
        {
            return Guiti.Get(null).Where(g => InPici(cabinetPici, g.Guitiid, piciid)).SelectMany(g => PanelsOf(g.Dingdanid, g.Guitimingcheng))
                .Concat(Chaidan.Get(null).Where(c => InPici(panelPici, c.Chaidanid, piciid))).Distinct().ToList();
        }

        public int Shengchanwancheng(int piciid, string user, int num)
        {
            var pici = Pici.Find(piciid);
            if (pici == null) return 0;
            pici.Shengchanzhuangtai = ShengChanWanCheng;
            pici.Shengchanshuliang = num;
            pici.Shengchanriqi = DateTime.Now;
            if (user != null) SaveGongZuoLiang(user, DateTime.Today.ToString(DayFormat, CultureInfo.InvariantCulture), num, new int[0]);
            return 1;
        }

        public List<CPiCi> GetDingdanpici(int dingdanid)
        {
            return Pici.Get(null).Where(p => Guiti.Get(null).Any(g => g.Dingdanid == dingdanid && InPici(cabinetPici, g.Guitiid, p.Piciid))
                || Chaidan.Get(null).Any(c => c.Dingdanid == dingdanid && InPici(panelPici, c.Chaidanid, p.Piciid))).ToList();
        }

        public List<CShenChanShuJu> GetChaidanfromPicidi(int piciid)
        {
            return PanelsOfPici(piciid).Select(c => new CShenChanShuJu
            {
                Chaidanid = c.Chaidanid, Dingdanid = c.Dingdanid, Wenjianming = c.Wenjianming, Guitimingcheng = c.Guitimingcheng,
                Bancaimingcheng = c.Bancaimingcheng, Bancai = c.Bancai, Yanse = c.Yanse, Changdu = c.Changdu, Kuandu = c.Kuandu,
                Houdu = c.Houdu, Chaidanzhuangtai = c.Chaidanzhuangtai, Dingdantaoshu = OrderOf(c.Dingdanid).Dingdantaoshu ?? 0, Comment = c.Comment
            }).ToList();
        }

        public List<CWuLiao> GetWuliaofromPici(string bancai, string yanse, double houdu)
        {
            return Wuliao.Get(null).Where(w => w.Bancai == bancai && w.Yanse == yanse && w.Houdu == houdu).ToList();
        }

        public List<CWuLiaoXiaoHao> getwuliaoxiaohao(string picihao)
        {
            var pici = Pici.Get(null).FirstOrDefault(p => p.Picihao == picihao);
            if (pici == null) return new List<CWuLiaoXiaoHao>();
            var panels = PanelsOfPici(pici.Piciid);
            return Wuliao.Get(null).Select(w => new CWuLiaoXiaoHao
            {
                Wuliaoming = w.Wuliaoming, Wuliaoleixingming = w.Wuliaoleixingming, Bancai = w.Bancai, Yanse = w.Yanse, Houdu = w.Houdu,
                Chang = w.Chang, Kuan = w.Kuan, Fengbianleixingming = w.Fengbianleixingming,
                Shuliang = panels.Count(c => c.Bancai == w.Bancai && c.Yanse == w.Yanse && c.Houdu == w.Houdu)
            }).Where(x => x.Shuliang > 0).ToList();
        }

        public int picicexiao(string picihao)
        {
            var pici = Pici.Get(null).FirstOrDefault(p => p.Picihao == picihao);
            if (pici == null) return 0;
            foreach (var batches in new[] { cabinetPici, panelPici })
                foreach (var key in batches.Where(kv => kv.Value == pici.Piciid).Select(kv => kv.Key).ToList())
                    batches.Remove(key);
            return Pici.Delete(new[] { pici.Piciid });
        }

        public List<CDingDan> GetDingdanfromPici(CPiCi pc)
        {
            var ids = new HashSet<int>(PanelsOfPici(pc.Piciid).Select(c => c.Dingdanid)
                .Concat(GetPicixiangqing(pc.Piciid).Select(g => g.Dingdanid)));
            return Dingdan.Get(null).Where(d => ids.Contains(d.Dingdanid)).ToList();
        }

        #endregion

        #region packages and shipping

        public List<CDaBao> GetDabao(IEnumerable<int> lpici)
        {
            var numbers = new HashSet<string>(lpici.Select(Pici.Find).Where(p => p != null).Select(p => p.Picihao));
            return dabao.Where(b => numbers.Contains(b.BatchNumber)).ToList();
        }

        public int SaveDabao(IEnumerable<CDaBao> l)
        {
            int n = 0;
            foreach (var b in l)
            {
                dabao.RemoveAll(o => o.Erweitiaoma == b.Erweitiaoma);
                dabao.Add(b);
                n++;
            }
            return n;
        }

        public int SaveSaomiao(CDaBao l)
        {
            var stored = dabao.FirstOrDefault(b => b.Erweitiaoma == l.Erweitiaoma);
            if (stored == null) return 0;
            stored.PackageStatus = YiSaoMiao;
            return 1;
        }

        /// <summary>
        /// One shipping record per order whose number contains s1: the stored shipment once it has
        /// shipped, else one made from the order. f = 0 not shipped, 1 shipped, other values both.
        /// </summary>
        public List<CFaHuo> GetFahuo(string s1, int f)
        {
            return Dingdan.Get(s1).Select(d =>
            {
                CFaHuo k;
                return fahuo.TryGetValue(d.Dingdanbianhao ?? "", out k) ? k : new CFaHuo
                {
                    Dingdanbianhao = d.Dingdanbianhao, Dingdanmingcheng = d.Dingdanmingcheng, Dingdanriqi = d.Dingdanriqi,
                    Mendianming = d.Mendianming, Kehuming = d.Kehuming, Dingdanzhuangtai = d.Dingdanzhuangtai
                };
            }).Where(k => f != 0 && f != 1 || (k.ShipmentDate != null) == (f == 1)).ToList();
        }

        public int Fahuo(CFaHuo k)
        {
            k.ShipmentDate = DateTime.Today;
            k.Dingdanzhuangtai = YiFaHuo;
            fahuo[k.Dingdanbianhao ?? ""] = k;
            foreach (var d in Dingdan.Get(null).Where(d => d.Dingdanbianhao == k.Dingdanbianhao))
                d.Dingdanzhuangtai = YiFaHuo;
            return 1;
        }

        public CSysPara GetSysPara()
        {
            return sysPara;
        }

        public int UpdateSysPara(CSysPara j)
        {
            sysPara = j;
            return 1;
        }

        #endregion

        #region work

        public int SaveGongZuoLiang(string user, string day, double workamount, IEnumerable<int> lgongjianid)
        {
            work.Add(new CGongZuoLiangRi { Yonghuming = user, Date = day, Gongzuoliang = workamount, Gongjianshuliang = lgongjianid.Count() });
            return 1;
        }

        public List<CGongZuoLiangRi> GetGongZuoLiangRi(string user, string day)
        {
            return work.Where(w => w.Yonghuming == user && w.Date == day).ToList();
        }

        static List<CGongZuoLiangUser> PerDay(IEnumerable<CGongZuoLiangRi> lines)
        {
            return lines.GroupBy(w => w.Date).OrderBy(g => g.Key)
                .Select(g => new CGongZuoLiangUser { Date = g.Key, Gongzuoliang = g.Sum(w => w.Gongzuoliang) }).ToList();
        }

        public List<CGongZuoLiangUser> GetGongZuoLiangUser(string user)
        {
            return PerDay(work.Where(w => w.Yonghuming == user));
        }

        public List<CGongZuoLiangUser> GetGongZuoLiangUserLast(string user)
        {
            return PerDay(work.Where(w => w.Yonghuming == user && !settled.Contains(w)));
        }

        public int GongZuoLiangJieSuan(string date)
        {
            var open = work.Where(w => !settled.Contains(w)).ToList();
            var lines = open.GroupBy(w => w.Yonghuming)
                .Select(g => new CGongZuoLiangJieSuan { Yonghuming = g.Key, Gongzuoliang = g.Sum(w => w.Gongzuoliang) }).ToList();
            open.ForEach(w => settled.Add(w));
            settlements.Add(new KeyValuePair<string, List<CGongZuoLiangJieSuan>>(date, lines));
            return lines.Count;
        }

        public List<CGongZuoLiangJieSuan> GetGongZuoLiangJieSuan(string date)
        {
            return settlements.Where(s => s.Key == date).SelectMany(s => s.Value).ToList();
        }

        public List<CGongZuoLiangJieSuan> GetGongZuoLiangJieSuanLast()
        {
            return settlements.Count == 0 ? new List<CGongZuoLiangJieSuan>() : settlements[settlements.Count - 1].Value;
        }

        public List<CGongZuoLiangTubiao> GetGongZuoLiangTuBiao(string user, DateTime startdate, DateTime enddate)
        {
            return GetGongZuoLiangUser(user)
                .Select(u => new CGongZuoLiangTubiao { Date = DateTime.ParseExact(u.Date, DayFormat, CultureInfo.InvariantCulture), Gongzuoliang = u.Gongzuoliang })
                .Where(t => t.Date >= startdate.Date && t.Date <= enddate.Date).ToList();
        }

        #endregion

        #region replacement panels

        public List<CBuBan> GetBuBanNeeded(string dingdanbianhao, string guitimingcheng, string bancaimingcheng, string bancai, string yanse)
        {
            return Chaidan.Get(null).Where(c => Matches(OrderOf(c.Dingdanid).Dingdanbianhao, dingdanbianhao) && Matches(c.Guitimingcheng, guitimingcheng)
                    && Matches(c.Bancaimingcheng, bancaimingcheng) && Matches(c.Bancai, bancai) && Matches(c.Yanse, yanse))
                .Select(c => new CBuBan
                {
                    Chaidanid = c.Chaidanid, Dingdanid = c.Dingdanid, Guitimingcheng = c.Guitimingcheng, Bancaimingcheng = c.Bancaimingcheng,
                    Bancai = c.Bancai, Yanse = c.Yanse, Changdu = c.Changdu, Kuandu = c.Kuandu, Houdu = c.Houdu, Comment = c.Comment
                }).ToList();
        }

        public int InsertBuBan(IEnumerable<CBuBan> l)
        {
            int n = 0;
            foreach (var b in l) { BuBan.Insert(b); n++; }
            return n;
        }

        public List<CBuBan> GetBuBan(string dingdanbianhao)
        {
            return BuBan.Get(null).Where(b => Matches(OrderOf(b.Dingdanid).Dingdanbianhao, dingdanbianhao)).ToList();
        }

        #endregion

        public int SendFile(string name, byte[] content)
        {
            Files[name ?? ""] = content ?? new byte[0];
            return Files[name ?? ""].Length;
        }
    }
}
