/*
 * Defines the client-side WCF contract for a duplex service whose callbacks reach the client
 * through IPMCallback. Every operation here is request-reply, so each call blocks until the
 * service replies or the channel faults. Most record kinds follow one pattern: a Get that takes a
 * string and returns a list, Insert and Update that take one object, and a Delete that takes a
 * list of ids, with each write returning an int. The parameter and result types from Common must
 * stay serializable by WCF's data contract serializer.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Common;

namespace Client
{
    /// <summary>
    /// Because CallbackContract is set, the endpoint binding must support duplex, and the proxy
    /// must be created with an InstanceContext that wraps an IPMCallback implementation. The
    /// contract name defaults to IPMService, so it must match the contract name the service
    /// exposes.
    /// </summary>
    [ServiceContract(CallbackContract=typeof(IPMCallback))]
    public interface IPMService
    {
        /// <summary>
        /// Operation names default to the method names and form the message action, so renaming a
        /// method here without a matching change on the service breaks that call. Overloads would
        /// also need distinct Name values.
        /// </summary>
        [OperationContract]
        int Connect(int sum);

        /// <summary>
        /// Returns a string, unlike most operations here, which return an int; the service decides
        /// what that string holds.
        /// </summary>
        [OperationContract]
        string Login(string sUserName, string sPassword);

        /// <summary>
        /// Sends four lists in one request for the same dingdanid, so their combined serialized
        /// size is limited by the binding's message size quota.
        /// </summary>
        [OperationContract]
        int InsertChaiDan(int dingdanid, List<CGuiTi> lguiti, List<CChaiDan> lchaidan, List<CChaiDanWuJinPeiJian> lpeijian);

        [OperationContract]
        int ReviewChaiDan(int dingdanid, bool isApproved, string yuanyin);

        [OperationContract]
        List<CDingDan> GetDingdan(string s);

        [OperationContract]
        int InsertDingdan(CDingDan c);

        [OperationContract]
        int UpdateDingdan(CDingDan c);

        /// <summary>
        /// Unlike the other Delete operations, this one takes a single id plus a status string
        /// instead of a list of ids.
        /// </summary>
        [OperationContract]
        int DeleteDingdan(int dingdanid,string dingdanzhuangtai);

        [OperationContract]
        List<CJiaJuChang> GetJiajuchang(string s);

        [OperationContract]
        int InsertJiajuchang(CJiaJuChang c);

        [OperationContract]
        int UpdateJiajuchang(CJiaJuChang c);

        /// <summary>
        /// Takes a list of ids so that several records are sent in one call; an empty list is still
        /// sent to the service.
        /// </summary>
        [OperationContract]
        int DeleteJiajuchang(List<int> c);

        [OperationContract]
        List<CMenDian> GetMendian(string s);

        [OperationContract]
        int InsertMendian(CMenDian c);

        [OperationContract]
        int UpdateMendian(CMenDian c);

        [OperationContract]
        int DeleteMendian(List<int> c);

        [OperationContract]
        List<CKeHu> GetKehu(string s);

        [OperationContract]
        int InsertKehu(CKeHu c);

        [OperationContract]
        int UpdateKehu(CKeHu c);

        [OperationContract]
        int DeleteKehu(List<int> c);

        [OperationContract]
        List<CYongHu> GetYonghu(string s);

        [OperationContract]
        int InsertYonghu(CYongHu c);

        [OperationContract]
        int UpdateYonghu(CYongHu c);

        [OperationContract]
        int DeleteYonghu(List<int> c);

        /// <summary>
        /// Takes no filter, unlike GetJiajuchang and the other record Gets; GetQuanXian has the
        /// same shape.
        /// </summary>
        [OperationContract]
        List<CJueSe> GetJuese();

        [OperationContract]
        int InsertJuese(CJueSe c);

        [OperationContract]
        int UpdateJuese(CJueSe c);

        [OperationContract]
        int DeleteJuese(List<int> c);

        [OperationContract]
        List<CWuLiao> GetWuliao(string s);

        [OperationContract]
        int InsertWuliao(CWuLiao c);

        [OperationContract]
        int UpdateWuliao(CWuLiao c);

        [OperationContract]
        int DeleteWuliao(List<int> c);

        [OperationContract]
        List<CWuJinPeiJian> GetWujinpeijian(string s);

        [OperationContract]
        int InsertWujinpeijian(CWuJinPeiJian c);

        [OperationContract]
        int UpdateWujinpeijian(CWuJinPeiJian c);

        [OperationContract]
        int DeleteWujinpeijian(List<int> c);

        /// <summary>
        /// These three type lists have only Get and Insert operations in this contract, with no
        /// Update or Delete.
        /// </summary>
        [OperationContract]
        List<CFengBianLeiXing> GetFengbianleixing(string s);

        [OperationContract]
        List<CPeiJianLeiXing> GetPeijianleixing(string s);

        [OperationContract]
        List<CWuLiaoLeiXing> GetWuliaoleixing(string s);

        [OperationContract]
        int InsertFengbianleixing(CFengBianLeiXing k);

        [OperationContract]
        int InsertPeijianleixing(CPeiJianLeiXing k);

        [OperationContract]
        int InsertWuliaoleixing(CWuLiaoLeiXing k);

        /// <summary>
        /// The six string filters are positional, so callers must pass them in the order the
        /// service expects.
        /// </summary>
        [OperationContract]
        List<CGuanLiGuiTi> GetGuanliguiti(string kk1, string k2, string k3, string k4, string k5, string k6);

        [OperationContract]
        int GeneratePici(List<CGuanLiGuiTi> l);

        [OperationContract]
        List<CPiCi> GetPici(string s1,int f);

        [OperationContract]
        List<CGuanLiGuiTi> GetPicixiangqing(int s1);

        /// <summary>
        /// Returns a double for one CGuanLiGuiTi per request, so computing it for many items costs
        /// one round trip each.
        /// </summary>
        [OperationContract]
        double GetMianji(CGuanLiGuiTi k);

        [OperationContract]
        List<CChaiDan> GetChaidanxiangqing(CGuanLiGuiTi g);

        [OperationContract]
        List<CGuanLiBanCai> GetGuanlibancai(string s1,string s2);

        [OperationContract]
        int GeneratePiciBancai(List<CGuanLiBanCai> l);

        [OperationContract]
        int Shengchanwancheng(int piciid,string user,int num);

        [OperationContract]
        int UpdatePici(CPiCi l);

        [OperationContract]
        List<CDaBao> GetDabao(List<int> lpici);

        [OperationContract]
        int SaveDabao(List<CDaBao> l);

        [OperationContract]
        List<CPiCi> GetDingdanpici(int d);

        [OperationContract]
        int SaveSaomiao(CDaBao l);

        [OperationContract]
        List<CFaHuo> GetFahuo(string s1, int f);

        /// <summary>
        /// CSysPara is read and written as one whole object through GetSysPara and UpdateSysPara.
        /// </summary>
        [OperationContract]
        CSysPara GetSysPara();

        [OperationContract]
        int UpdateSysPara(CSysPara j);

        [OperationContract]
        int Fahuo(CFaHuo k);

        [OperationContract]
        List<string> GetUser();

        [OperationContract]
        List<CGongZuoLiangRi> GetGongZuoLiangRi(string user, string day1);

        [OperationContract]
        List<CGongZuoLiangJieSuan> GetGongZuoLiangJieSuan(string s);

        [OperationContract]
        List<CGongZuoLiangUser> GetGongZuoLiangUser(string s);

        [OperationContract]
        List<CGongZuoLiangJieSuan> GetGongZuoLiangJieSuanLast();

        [OperationContract]
        List<CGongZuoLiangUser> GetGongZuoLiangUserLast(string user);

        [OperationContract]
        int GongZuoLiangJieSuan(string s);

        [OperationContract]
        int SaveGongZuoLiang(string user, string day, double workamount,List<int> lgongjianid);

        [OperationContract]
        List<CShenChanShuJu> GetChaidanfromPicidi(int id);

        /// <summary>
        /// DateTime values are serialized together with their Kind, so a local time and a UTC time
        /// for the same instant arrive in different forms.
        /// </summary>
        [OperationContract]
        List<CGongZuoLiangTubiao>GetGongZuoLiangTuBiao(string yh, DateTime startdate, DateTime enddate);

        [OperationContract]
        List<CWuLiao> GetWuliaofromPici(string banci, string yanse, double houdu);

        [OperationContract]
        List<CQuanXian> GetQuanXian();

        [OperationContract]
        int InsertQuanXian(CQuanXian c);

        [OperationContract]
        int UpdateQuanXian(CQuanXian c);

        [OperationContract]
        int DeleteQuanXian(List<int> c);

        [OperationContract]
        List<CWuLiaoXiaoHao> getwuliaoxiaohao(string s);

        /// <summary>
        /// Identifies the record by the picihao string, unlike UpdatePici, which sends a whole
        /// CPiCi.
        /// </summary>
        [OperationContract]
        int picicexiao(string picihao);

        [OperationContract]
        List<CDingDan> GetDingdanfromPici(CPiCi pc);

        [OperationContract]
        List<CBuBan> GetBuBanNeeded(string s1,string s2, string s3, string s4, string s5);

        [OperationContract]
        List<CBuBan> GetBuBan(string s);

        [OperationContract]
        int DeleteBuBan(int k);

        /// <summary>
        /// Inserts a whole list in one call, while DeleteBuBan removes a single item by its int.
        /// </summary>
        [OperationContract]
        int InsertBuBan(List<CBuBan> l);
    }
}
