// Stand-in for the PM service (not the real server): the host of the second contract version,
// 005_Client's Client.ServiceReference.IPMService, which also serves 005's PMProxy. Every call
// hands on to PMStore.
using System;
using System.Linq;
using System.ServiceModel;
using Client.ServiceReference;
using Common;

namespace PMService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Reentrant)]
    public class PMService005 : IPMService
    {
        public const string DefaultAddress = "net.tcp://localhost:8735/PMService";
        readonly PMStore store = new PMStore();

        public static ServiceHost Open(string address)
        {
            return PMHost.Open(new PMService005(), typeof(IPMService), address);
        }

        static void Main(string[] args)
        {
            PMHost.Run(args, DefaultAddress, "005", Open);
        }

        public int Connect(int sum)
        {
            OperationContext.Current.GetCallbackChannel<IPMServiceCallback>().OnCallback();
            return store.Connect(sum);
        }

        public int sendfile(FileMessage fm) { return store.SendFile(fm.FileName, fm.Content); }
        public string Login(string sUserName, string sPassword) { return store.Login(sUserName, sPassword); }
        public int InsertChaiDan(int dingdanid, CGuiTi[] lguiti, CChaiDan[] lchaidan, CChaiDanWuJinPeiJian[] lpeijian) { return store.InsertChaiDan(dingdanid, lguiti, lchaidan, lpeijian); }
        public int ReviewChaiDan(int dingdanid, bool isApproved, string yuanyin) { return store.ReviewChaiDan(dingdanid, isApproved, yuanyin); }
        public CDingDan[] GetDingdan(string s) { return store.Dingdan.Get(s).ToArray(); }
        public int InsertDingdan(CDingDan c) { return store.Dingdan.Insert(c); }
        public int UpdateDingdan(CDingDan c) { return store.Dingdan.Update(c); }
        public int DeleteDingdan(int dingdanid, string dingdanzhuangtai) { return store.DeleteDingdan(dingdanid, dingdanzhuangtai); }
        public CJiaJuChang[] GetJiajuchang(string s) { return store.Jiajuchang.Get(s).ToArray(); }
        public int InsertJiajuchang(CJiaJuChang c) { return store.Jiajuchang.Insert(c); }
        public int UpdateJiajuchang(CJiaJuChang c) { return store.Jiajuchang.Update(c); }
        public int DeleteJiajuchang(int[] c) { return store.Jiajuchang.Delete(c); }
        public CMenDian[] GetMendian(string s) { return store.Mendian.Get(s).ToArray(); }
        public int InsertMendian(CMenDian c) { return store.Mendian.Insert(c); }
        public int UpdateMendian(CMenDian c) { return store.Mendian.Update(c); }
        public int DeleteMendian(int[] c) { return store.Mendian.Delete(c); }
        public CKeHu[] GetKehu(string s) { return store.Kehu.Get(s).ToArray(); }
        public int InsertKehu(CKeHu c) { return store.Kehu.Insert(c); }
        public int UpdateKehu(CKeHu c) { return store.Kehu.Update(c); }
        public int DeleteKehu(int[] c) { return store.Kehu.Delete(c); }
        public CYongHu[] GetYonghu(string s) { return store.Yonghu.Get(s).ToArray(); }
        public int InsertYonghu(CYongHu c) { return store.Yonghu.Insert(c); }
        public int UpdateYonghu(CYongHu c) { return store.Yonghu.Update(c); }
        public int DeleteYonghu(int[] c) { return store.Yonghu.Delete(c); }
        public CJueSe[] GetJuese() { return store.Juese.Get(null).ToArray(); }
        public int InsertJuese(CJueSe c) { return store.Juese.Insert(c); }
        public int UpdateJuese(CJueSe c) { return store.Juese.Update(c); }
        public int DeleteJuese(int[] c) { return store.Juese.Delete(c); }
        public CWuLiao[] GetWuliao(string s) { return store.Wuliao.Get(s).ToArray(); }
        public int InsertWuliao(CWuLiao c) { return store.Wuliao.Insert(c); }
        public int UpdateWuliao(CWuLiao c) { return store.Wuliao.Update(c); }
        public int DeleteWuliao(int[] c) { return store.Wuliao.Delete(c); }
        public CWuJinPeiJian[] GetWujinpeijian(string s) { return store.Wujinpeijian.Get(s).ToArray(); }
        public int InsertWujinpeijian(CWuJinPeiJian c) { return store.Wujinpeijian.Insert(c); }
        public int UpdateWujinpeijian(CWuJinPeiJian c) { return store.Wujinpeijian.Update(c); }
        public int DeleteWujinpeijian(int[] c) { return store.Wujinpeijian.Delete(c); }
        public CFengBianLeiXing[] GetFengbianleixing(string s) { return store.Fengbianleixing.Get(s).ToArray(); }
        public CPeiJianLeiXing[] GetPeijianleixing(string s) { return store.Peijianleixing.Get(s).ToArray(); }
        public CWuLiaoLeiXing[] GetWuliaoleixing(string s) { return store.Wuliaoleixing.Get(s).ToArray(); }
        public int InsertFengbianleixing(CFengBianLeiXing k) { return store.Fengbianleixing.Insert(k); }
        public int InsertPeijianleixing(CPeiJianLeiXing k) { return store.Peijianleixing.Insert(k); }
        public int InsertWuliaoleixing(CWuLiaoLeiXing k) { return store.Wuliaoleixing.Insert(k); }
        public CGuanLiGuiTi[] GetGuanliguiti(string kk1, string k2, string k3, string k4, string k5, string k6) { return store.GetGuanliguiti(kk1).ToArray(); }
        public int GeneratePici(CGuanLiGuiTi[] l) { return store.GeneratePici(l); }
        public CPiCi[] GetPici(string s1, int f) { return store.GetPici(s1, f).ToArray(); }
        public CGuanLiGuiTi[] GetPicixiangqing(int s1) { return store.GetPicixiangqing(s1).ToArray(); }
        public double GetMianji(CGuanLiGuiTi k) { return store.GetMianji(k); }
        public CChaiDan[] GetChaidanxiangqing(CGuanLiGuiTi g) { return store.GetChaidanxiangqing(g).ToArray(); }
        public CGuanLiBanCai[] GetGuanlibancai(string s1, string s2) { return store.GetGuanlibancai(s1, s2).ToArray(); }
        public int GeneratePiciBancai(CGuanLiBanCai[] l) { return store.GeneratePiciBancai(l); }
        public int Shengchanwancheng(int piciid, string user, int num) { return store.Shengchanwancheng(piciid, user, num); }
        public int UpdatePici(CPiCi l) { return store.Pici.Update(l); }
        public CDaBao[] GetDabao(int[] lpici) { return store.GetDabao(lpici).ToArray(); }
        public int SaveDabao(CDaBao[] l) { return store.SaveDabao(l); }
        public CPiCi[] GetDingdanpici(int d) { return store.GetDingdanpici(d).ToArray(); }
        public int SaveSaomiao(CDaBao l) { return store.SaveSaomiao(l); }
        public CFaHuo[] GetFahuo(string s1, int f) { return store.GetFahuo(s1, f).ToArray(); }
        public CSysPara GetSysPara() { return store.GetSysPara(); }
        public int UpdateSysPara(CSysPara j) { return store.UpdateSysPara(j); }
        public int Fahuo(CFaHuo k) { return store.Fahuo(k); }
        public string[] GetUser() { return store.GetUser().ToArray(); }
        public CGongZuoLiangRi[] GetGongZuoLiangRi(string user, string day1) { return store.GetGongZuoLiangRi(user, day1).ToArray(); }
        public CGongZuoLiangJieSuan[] GetGongZuoLiangJieSuan(string s) { return store.GetGongZuoLiangJieSuan(s).ToArray(); }
        public CGongZuoLiangUser[] GetGongZuoLiangUser(string s) { return store.GetGongZuoLiangUser(s).ToArray(); }
        public CGongZuoLiangJieSuan[] GetGongZuoLiangJieSuanLast() { return store.GetGongZuoLiangJieSuanLast().ToArray(); }
        public CGongZuoLiangUser[] GetGongZuoLiangUserLast(string user) { return store.GetGongZuoLiangUserLast(user).ToArray(); }
        public int GongZuoLiangJieSuan(string s) { return store.GongZuoLiangJieSuan(s); }
        public int SaveGongZuoLiang(string user, string day, double workamount, int[] lgongjianid) { return store.SaveGongZuoLiang(user, day, workamount, lgongjianid); }
        public CShenChanShuJu[] GetChaidanfromPicidi(int id) { return store.GetChaidanfromPicidi(id).ToArray(); }
        public CGongZuoLiangTubiao[] GetGongZuoLiangTuBiao(string yh, DateTime startdate, DateTime enddate) { return store.GetGongZuoLiangTuBiao(yh, startdate, enddate).ToArray(); }
        public CWuLiao[] GetWuliaofromPici(string banci, string yanse, double houdu) { return store.GetWuliaofromPici(banci, yanse, houdu).ToArray(); }
        public CQuanXian[] GetQuanXian() { return store.QuanXian.Get(null).ToArray(); }
        public int InsertQuanXian(CQuanXian c) { return store.QuanXian.Insert(c); }
        public int UpdateQuanXian(CQuanXian c) { return store.QuanXian.Update(c); }
        public int DeleteQuanXian(int[] c) { return store.QuanXian.Delete(c); }
        public CWuLiaoXiaoHao[] getwuliaoxiaohao(string s) { return store.getwuliaoxiaohao(s).ToArray(); }
        public int picicexiao(string picihao) { return store.picicexiao(picihao); }
        public CDingDan[] GetDingdanfromPici(CPiCi pc) { return store.GetDingdanfromPici(pc).ToArray(); }
        public CBuBan[] GetBuBanNeeded(string s1, string s2, string s3, string s4, string s5) { return store.GetBuBanNeeded(s1, s2, s3, s4, s5).ToArray(); }
        public CBuBan[] GetBuBan(string s) { return store.GetBuBan(s).ToArray(); }
        public int DeleteBuBan(int k) { return store.BuBan.Delete(new[] { k }); }
        public int InsertBuBan(CBuBan[] l) { return store.InsertBuBan(l); }
    }
}
