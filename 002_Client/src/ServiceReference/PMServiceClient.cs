using System.ServiceModel;
using Common;

namespace Client.ServiceReference {
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class PMServiceClient : System.ServiceModel.DuplexClientBase<IPMService>, IPMService {
		
		public PMServiceClient(System.ServiceModel.InstanceContext callbackInstance) : 
				base(callbackInstance) {
		}
		
		public int Connect(int sum) {
			return base.Channel.Connect(sum);
		}
		
		public int sendfile(FileMessage fm) {
			return base.Channel.sendfile(fm);
		}
		
		public string Login(string sUserName, string sPassword) {
			return base.Channel.Login(sUserName, sPassword);
		}
		
		public int InsertChaiDan(long dingdanid, Common.CGuiTi[] lguiti, Common.CChaiDan[] lchaidan, Common.CChaiDanWuJinPeiJian[] lpeijian) {
			return base.Channel.InsertChaiDan(dingdanid, lguiti, lchaidan, lpeijian);
		}
		
		public int ReviewChaiDan(long dingdanid, bool isApproved, string yuanyin) {
			return base.Channel.ReviewChaiDan(dingdanid, isApproved, yuanyin);
		}
		
		public Common.CDingDan[] GetDingdan(string s) {
			return base.Channel.GetDingdan(s);
		}
		
		public int InsertDingdan(Common.CDingDan c) {
			return base.Channel.InsertDingdan(c);
		}
		
		public int UpdateDingdan(Common.CDingDan c) {
			return base.Channel.UpdateDingdan(c);
		}
		
		public int DeleteDingdan(long[] c) {
			return base.Channel.DeleteDingdan(c);
		}
		
		public Common.CJiaJuChang[] GetJiajuchang(string s) {
			return base.Channel.GetJiajuchang(s);
		}
		
		public int InsertJiajuchang(Common.CJiaJuChang c) {
			return base.Channel.InsertJiajuchang(c);
		}
		
		public int UpdateJiajuchang(Common.CJiaJuChang c) {
			return base.Channel.UpdateJiajuchang(c);
		}
		
		public int DeleteJiajuchang(int[] c) {
			return base.Channel.DeleteJiajuchang(c);
		}
		
		public Common.CMenDian[] GetMendian(string s) {
			return base.Channel.GetMendian(s);
		}
		
		public int InsertMendian(Common.CMenDian c) {
			return base.Channel.InsertMendian(c);
		}
		
		public int UpdateMendian(Common.CMenDian c) {
			return base.Channel.UpdateMendian(c);
		}
		
		public int DeleteMendian(int[] c) {
			return base.Channel.DeleteMendian(c);
		}
		
		public Common.CKeHu[] GetKehu(string s) {
			return base.Channel.GetKehu(s);
		}
		
		public int InsertKehu(Common.CKeHu c) {
			return base.Channel.InsertKehu(c);
		}
		
		public int UpdateKehu(Common.CKeHu c) {
			return base.Channel.UpdateKehu(c);
		}
		
		public int DeleteKehu(int[] c) {
			return base.Channel.DeleteKehu(c);
		}
		
		public Common.CYongHu[] GetYonghu(string s) {
			return base.Channel.GetYonghu(s);
		}
		
		public int InsertYonghu(Common.CYongHu c) {
			return base.Channel.InsertYonghu(c);
		}
		
		public int UpdateYonghu(Common.CYongHu c) {
			return base.Channel.UpdateYonghu(c);
		}
		
		public int DeleteYonghu(long[] c) {
			return base.Channel.DeleteYonghu(c);
		}
		
		public Common.CJueSe[] GetJuese() {
			return base.Channel.GetJuese();
		}
		
		public int InsertJuese(Common.CJueSe c) {
			return base.Channel.InsertJuese(c);
		}
		
		public int UpdateJuese(Common.CJueSe c) {
			return base.Channel.UpdateJuese(c);
		}
		
		public int DeleteJuese(int[] c) {
			return base.Channel.DeleteJuese(c);
		}
		
		public Common.CWuLiao[] GetWuliao(string s) {
			return base.Channel.GetWuliao(s);
		}
		
		public int InsertWuliao(Common.CWuLiao c) {
			return base.Channel.InsertWuliao(c);
		}
		
		public int UpdateWuliao(Common.CWuLiao c) {
			return base.Channel.UpdateWuliao(c);
		}
		
		public int DeleteWuliao(long[] c) {
			return base.Channel.DeleteWuliao(c);
		}
		
		public Common.CWuJinPeiJian[] GetWujinpeijian(string s) {
			return base.Channel.GetWujinpeijian(s);
		}
		
		public int InsertWujinpeijian(Common.CWuJinPeiJian c) {
			return base.Channel.InsertWujinpeijian(c);
		}
		
		public int UpdateWujinpeijian(Common.CWuJinPeiJian c) {
			return base.Channel.UpdateWujinpeijian(c);
		}
		
		public int DeleteWujinpeijian(long[] c) {
			return base.Channel.DeleteWujinpeijian(c);
		}
		
		public Common.CFengBianLeiXing[] GetFengbianleixing(string s) {
			return base.Channel.GetFengbianleixing(s);
		}
		
		public Common.CPeiJianLeiXing[] GetPeijianleixing(string s) {
			return base.Channel.GetPeijianleixing(s);
		}
		
		public Common.CWuLiaoLeiXing[] GetWuliaoleixing(string s) {
			return base.Channel.GetWuliaoleixing(s);
		}
		
		public int InsertFengbianleixing(Common.CFengBianLeiXing k) {
			return base.Channel.InsertFengbianleixing(k);
		}
		
		public int InsertPeijianleixing(Common.CPeiJianLeiXing k) {
			return base.Channel.InsertPeijianleixing(k);
		}
		
		public int InsertWuliaoleixing(Common.CWuLiaoLeiXing k) {
			return base.Channel.InsertWuliaoleixing(k);
		}
		
		public Common.CGuanLiGuiTi[] GetGuanliguiti(string s1, string s2) {
			return base.Channel.GetGuanliguiti(s1, s2);
		}
		
		public int GeneratePici(Common.CGuanLiGuiTi[] l) {
			return base.Channel.GeneratePici(l);
		}
		
		public Common.CPiCi[] GetPici(string s1, int f) {
			return base.Channel.GetPici(s1, f);
		}
		
		public Common.CGuanLiGuiTi[] GetPicixiangqing(long s1) {
			return base.Channel.GetPicixiangqing(s1);
		}
		
		public double GetMianji(Common.CGuanLiGuiTi k) {
			return base.Channel.GetMianji(k);
		}
		
		public Common.CChaiDan[] GetChaidanxiangqing(Common.CGuanLiGuiTi g) {
			return base.Channel.GetChaidanxiangqing(g);
		}
		
		public Common.CGuanLiBanCai[] GetGuanlibancai(string s1, string s2) {
			return base.Channel.GetGuanlibancai(s1, s2);
		}
		
		public int GeneratePiciBancai(Common.CGuanLiBanCai[] l) {
			return base.Channel.GeneratePiciBancai(l);
		}
		
		public int Shengchanwancheng(long piciid, int num) {
			return base.Channel.Shengchanwancheng(piciid, num);
		}
		
		public int UpdatePici(Common.CPiCi l) {
			return base.Channel.UpdatePici(l);
		}
		
		public Common.CDaBao[] GetDabao(long[] lpici) {
			return base.Channel.GetDabao(lpici);
		}
		
		public int SaveDabao(Common.CDaBao[] l) {
			return base.Channel.SaveDabao(l);
		}
		
		public Common.CPiCi[] GetDingdanpici(long d) {
			return base.Channel.GetDingdanpici(d);
		}
		
		public int SaveSaomiao(Common.CDaBao l) {
			return base.Channel.SaveSaomiao(l);
		}
		
		public Common.CFaHuo[] GetFahuo(string s1) {
			return base.Channel.GetFahuo(s1);
		}
		
		public Common.CSysPara GetSysPara() {
			return base.Channel.GetSysPara();
		}
		
		public int UpdateSysPara(Common.CSysPara j) {
			return base.Channel.UpdateSysPara(j);
		}
		
		public int Fahuo(Common.CFaHuo k) {
			return base.Channel.Fahuo(k);
		}
		
		public string[] GetUser() {
			return base.Channel.GetUser();
		}
		
		public Common.CGongZuoLiangRi[] GetGongZuoLiangRi(string user, string day1) {
			return base.Channel.GetGongZuoLiangRi(user, day1);
		}
		
		public Common.CGongZuoLiangJieSuan[] GetGongZuoLiangJieSuan(string s) {
			return base.Channel.GetGongZuoLiangJieSuan(s);
		}
		
		public Common.CGongZuoLiangUser[] GetGongZuoLiangUser(string s) {
			return base.Channel.GetGongZuoLiangUser(s);
		}
		
		public Common.CGongZuoLiangJieSuan[] GetGongZuoLiangJieSuanLast() {
			return base.Channel.GetGongZuoLiangJieSuanLast();
		}
		
		public Common.CGongZuoLiangUser[] GetGongZuoLiangUserLast(string user) {
			return base.Channel.GetGongZuoLiangUserLast(user);
		}
		
		public int GongZuoLiangJieSuan(string s) {
			return base.Channel.GongZuoLiangJieSuan(s);
		}
		
		public int SaveGongZuoLiang(string user, string day, double workamount, long[] lgongjianid) {
			return base.Channel.SaveGongZuoLiang(user, day, workamount, lgongjianid);
		}
	}
}
