/*
 * Gives client code typed calls to the IPMService operations over a WCF duplex channel. PMProxy
 * derives from DuplexClientBase<IPMService>: each constructor passes a callback InstanceContext
 * and endpoint details to the base class, and each interface method forwards its arguments
 * unchanged to base.Channel and returns the service's reply. The class keeps no state of its own.
 * Whether a call goes through depends on the channel state that the base class manages.
 */
using System.ServiceModel;
using System.Collections.Generic;
using Common;

namespace Client
{
	/// <summary>
	/// The class implements IPMService as well as wrapping it, so callers can hold the proxy
	/// through the interface and swap in another implementation without changing call sites.
	/// </summary>
	public class PMProxy : DuplexClientBase<IPMService>, IPMService
	{
		/// <summary>
		/// A null argument is replaced with a new InstanceContext around a new CPMCallback, so each
		/// proxy built this way gets its own callback object. Pass an existing context to share one
		/// callback across proxies. This overload names no endpoint, so the base class takes the
		/// endpoint from the application's configuration.
		/// </summary>
		public PMProxy(InstanceContext callbackInstance = null)
			: base(callbackInstance ?? new InstanceContext(new CPMCallback())) { }

		/// <summary>
		/// Because of its optional address, this overload overlaps the next one. A call such as
		/// PMProxy(ctx, "ep") binds to the two-parameter overload below, because C# prefers the
		/// candidate that needs no default filled in. This overload is chosen only when a third
		/// argument is given.
		/// </summary>
		public PMProxy(InstanceContext callbackInstance, string endpointName, string address = null)
			: base(callbackInstance, endpointName, address) { }

		public PMProxy(InstanceContext callbackInstance, string endpointName)
			: base(callbackInstance, endpointName) { }

		/// <summary>
		/// Takes the binding and address from code, so no configuration entry is read for this
		/// proxy.
		/// </summary>
		public PMProxy(InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
			: base(callbackInstance, binding, remoteAddress) { }

		/// <summary>
		/// Every method below blocks until the service replies. Nothing here catches exceptions, so
		/// faults and communication errors reach the caller directly.
		/// </summary>
		public int Connect(int sum)
		{
			return base.Channel.Connect(sum);
		}

		public string Login(string sUserName, string sPassword)
		{
			return base.Channel.Login(sUserName, sPassword);
		}

		/// <summary>
		/// All three lists travel in one message alongside dingdanid. The proxy does not check that
		/// their contents belong together; any such check is done by the service.
		/// </summary>
		public int InsertChaiDan(long dingdanid, List<CGuiTi> lguiti, List<CChaiDan> lchaidan, List<CChaiDanWuJinPeiJian> lpeijian)
		{
			return base.Channel.InsertChaiDan(dingdanid, lguiti, lchaidan, lpeijian);
		}

		public int ReviewChaiDan(long dingdanid, bool isApproved, string yuanyin)
		{
			return base.Channel.ReviewChaiDan(dingdanid, isApproved, yuanyin);
		}

		public List<CDingDan> GetDingdan(string s)
		{
			return base.Channel.GetDingdan(s);
		}

		public int InsertDingdan(CDingDan c)
		{
			return base.Channel.InsertDingdan(c);
		}

		public int UpdateDingdan(CDingDan c)
		{
			return base.Channel.UpdateDingdan(c);
		}

		/// <summary>
		/// Delete methods take key lists of different types per entity: long here and for Yonghu,
		/// Wuliao and Wujinpeijian, but int for Jiajuchang, Mendian, Kehu and Juese. A mismatched
		/// list is rejected at compile time.
		/// </summary>
		public int DeleteDingdan(List<long> c)
		{
			return base.Channel.DeleteDingdan(c);
		}

		public List<CJiaJuChang> GetJiajuchang(string s)
		{
			return base.Channel.GetJiajuchang(s);
		}

		public int InsertJiajuchang(CJiaJuChang c)
		{
			return base.Channel.InsertJiajuchang(c);
		}

		public int UpdateJiajuchang(CJiaJuChang c)
		{
			return base.Channel.UpdateJiajuchang(c);
		}

		public int DeleteJiajuchang(List<int> c)
		{
			return base.Channel.DeleteJiajuchang(c);
		}

		public List<CMenDian> GetMendian(string s)
		{
			return base.Channel.GetMendian(s);
		}

		public int InsertMendian(CMenDian c)
		{
			return base.Channel.InsertMendian(c);
		}

		public int UpdateMendian(CMenDian c)
		{
			return base.Channel.UpdateMendian(c);
		}

		public int DeleteMendian(List<int> c)
		{
			return base.Channel.DeleteMendian(c);
		}

		public List<CKeHu> GetKehu(string s)
		{
			return base.Channel.GetKehu(s);
		}

		public int InsertKehu(CKeHu c)
		{
			return base.Channel.InsertKehu(c);
		}

		public int UpdateKehu(CKeHu c)
		{
			return base.Channel.UpdateKehu(c);
		}

		public int DeleteKehu(List<int> c)
		{
			return base.Channel.DeleteKehu(c);
		}

		public List<CYongHu> GetYonghu(string s)
		{
			return base.Channel.GetYonghu(s);
		}

		public int InsertYonghu(CYongHu c)
		{
			return base.Channel.InsertYonghu(c);
		}

		public int UpdateYonghu(CYongHu c)
		{
			return base.Channel.UpdateYonghu(c);
		}

		public int DeleteYonghu(List<long> c)
		{
			return base.Channel.DeleteYonghu(c);
		}

		/// <summary>
		/// Unlike the other Get methods, this one takes no filter string, so each call returns
		/// whatever the service sends for the whole set.
		/// </summary>
		public List<CJueSe> GetJuese()
		{
			return base.Channel.GetJuese();
		}

		public int InsertJuese(CJueSe c)
		{
			return base.Channel.InsertJuese(c);
		}

		public int UpdateJuese(CJueSe c)
		{
			return base.Channel.UpdateJuese(c);
		}

		public int DeleteJuese(List<int> c)
		{
			return base.Channel.DeleteJuese(c);
		}

		public List<CWuLiao> GetWuliao(string s)
		{
			return base.Channel.GetWuliao(s);
		}

		public int InsertWuliao(CWuLiao c)
		{
			return base.Channel.InsertWuliao(c);
		}

		public int UpdateWuliao(CWuLiao c)
		{
			return base.Channel.UpdateWuliao(c);
		}

		public int DeleteWuliao(List<long> c)
		{
			return base.Channel.DeleteWuliao(c);
		}

		public List<CWuJinPeiJian> GetWujinpeijian(string s)
		{
			return base.Channel.GetWujinpeijian(s);
		}

		public int InsertWujinpeijian(CWuJinPeiJian c)
		{
			return base.Channel.InsertWujinpeijian(c);
		}

		public int UpdateWujinpeijian(CWuJinPeiJian c)
		{
			return base.Channel.UpdateWujinpeijian(c);
		}

		public int DeleteWujinpeijian(List<long> c)
		{
			return base.Channel.DeleteWujinpeijian(c);
		}

		public List<CFengBianLeiXing> GetFengbianleixing(string s)
		{
			return base.Channel.GetFengbianleixing(s);
		}

		public List<CPeiJianLeiXing> GetPeijianleixing(string s)
		{
			return base.Channel.GetPeijianleixing(s);
		}

		public List<CWuLiaoLeiXing> GetWuliaoleixing(string s)
		{
			return base.Channel.GetWuliaoleixing(s);
		}

		public int InsertFengbianleixing(CFengBianLeiXing k)
		{
			return base.Channel.InsertFengbianleixing(k);
		}

		public int InsertPeijianleixing(CPeiJianLeiXing k)
		{
			return base.Channel.InsertPeijianleixing(k);
		}

		public int InsertWuliaoleixing(CWuLiaoLeiXing k)
		{
			return base.Channel.InsertWuliaoleixing(k);
		}

		public List<CGuanLiGuiTi> GetGuanliguiti(string s1, string s2)
		{
			return base.Channel.GetGuanliguiti(s1, s2);
		}

		/// <summary>
		/// The list is sent as one argument, so the whole batch of items goes in a single round
		/// trip rather than one call per item.
		/// </summary>
		public int GeneratePici(List<CGuanLiGuiTi> l)
		{
			return base.Channel.GeneratePici(l);
		}

		public List<CPiCi> GetPici(string s1, int f)
		{
			return base.Channel.GetPici(s1, f);
		}

		public List<CGuanLiGuiTi> GetPicixiangqing(long s1)
		{
			return base.Channel.GetPicixiangqing(s1);
		}

		/// <summary>
		/// The double is computed by the service, so each call costs a network round trip. Cache
		/// the value when it is needed repeatedly for the same object.
		/// </summary>
		public double GetMianji(CGuanLiGuiTi k)
		{
			return base.Channel.GetMianji(k);
		}

		public List<CChaiDan> GetChaidanxiangqing(CGuanLiGuiTi g)
		{
			return base.Channel.GetChaidanxiangqing(g);
		}

		public List<CGuanLiBanCai> GetGuanlibancai(string s1, string s2)
		{
			return base.Channel.GetGuanlibancai(s1, s2);
		}

		public int GeneratePiciBancai(List<CGuanLiBanCai> l)
		{
			return base.Channel.GeneratePiciBancai(l);
		}

		public int Shengchanwancheng(long piciid, int num)
		{
			return base.Channel.Shengchanwancheng(piciid, num);
		}

		public int UpdatePici(CPiCi l)
		{
			return base.Channel.UpdatePici(l);
		}

		public List<CDaBao> GetDabao(List<long> lpici) 
		{
			return base.Channel.GetDabao(lpici);
		}

		public int SaveDabao(List<CDaBao> l)
		{
			return base.Channel.SaveDabao(l);
		}

		public List<CPiCi> GetDingdanpici(long d)
		{
			return base.Channel.GetDingdanpici(d);
		}

		public int SaveSaomiao(CDaBao l)
		{
			return base.Channel.SaveSaomiao(l);
		}

		public List<CFaHuo> GetFahuo(string s1)
		{
			return base.Channel.GetFahuo(s1);
		}

		/// <summary>
		/// GetSysPara returns one object, not a list, and UpdateSysPara sends one back. A
		/// read-modify-write between them is not atomic across clients.
		/// </summary>
		public CSysPara GetSysPara()
		{
			return base.Channel.GetSysPara();
		}

		public int UpdateSysPara(CSysPara j)
		{
			return base.Channel.UpdateSysPara(j);
		}

		public int Fahuo(CFaHuo k)
		{
			return base.Channel.Fahuo(k);
		}
		

		public List<string> GetUser()
		{
			return base.Channel.GetUser();
		}

		public List<CGongZuoLiangRi> GetGongZuoLiangRi(string user, string day)
		{
			return base.Channel.GetGongZuoLiangRi(user, day);
		}

		public List<CGongZuoLiangUser> GetGongZuoLiangUser(string s)
		{
			return base.Channel.GetGongZuoLiangUser(s);
		}

		public List<CGongZuoLiangJieSuan> GetGongZuoLiangJieSuan(string s)
		{
			return base.Channel.GetGongZuoLiangJieSuan(s);
		}

		public List<CGongZuoLiangUser> GetGongZuoLiangUserLast(string user)
		{
			return base.Channel.GetGongZuoLiangUserLast(user);
		}

		public int GongZuoLiangJieSuan(string s)
		{
			return base.Channel.GongZuoLiangJieSuan(s);
		}

		public List<CGongZuoLiangJieSuan> GetGongZuoLiangJieSuanLast()
		{
			return base.Channel.GetGongZuoLiangJieSuanLast();
		}

		/// <summary>
		/// The day is passed as a string, as in GetGongZuoLiangRi, so any date format rules are
		/// enforced by the service rather than here.
		/// </summary>
		public int SaveGongZuoLiang(string user, string day, double workamount, List<long> lgongjianid)
		{
			return base.Channel.SaveGongZuoLiang(user, day, workamount, lgongjianid);
		}


	}
}
