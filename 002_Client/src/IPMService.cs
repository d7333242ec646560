/*
 * Declares a duplex WCF request-reply contract for listing, inserting, updating and deleting the
 * Common record types. It also covers batch, packing, scan, shipping and workload steps, plus a
 * callback contract the service can invoke on a connected client. Every method is a remote
 * operation, so arguments and results are serialized. Returned objects therefore arrive as
 * deserialized instances, and edits made to them stay local until sent back through an Insert,
 * Update, Save or other write call. Because a callback type is named, the service must be hosted
 * on a binding that supports duplex communication.
 */
using System.Collections.Generic;
namespace Client
{
    /// <summary>
    /// IsOneWay is not set, so OnCallback is request-reply: a service that invokes it waits until
    /// the client's handler returns or the call times out, and an exception thrown in the handler
    /// is reported back to the service.
    /// </summary>
    public interface IPMCallback
    {
        [System.ServiceModel.OperationContract()]
        void OnCallback();
    }

    /// <summary>
    /// WCF rejects two operations with the same name in one contract, so overloads cannot be added
    /// here. The default action of each operation is built from the tempuri.org namespace, the
    /// contract name and the method name, so renaming a method changes what goes on the wire and
    /// breaks callers built against the old name.
    /// </summary>
    [System.ServiceModel.ServiceContract(CallbackContract = typeof(IPMCallback))]
    public interface IPMService
    {
        [System.ServiceModel.OperationContract()]
        int Connect(int sum);

        [System.ServiceModel.OperationContract()]
        string Login(string sUserName, string sPassword);

        /// <summary>
        /// All three lists travel in one message, so the service receives every part of one
        /// submission together. Nothing in the contract stops any of them from arriving null or
        /// empty.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        int InsertChaiDan(long dingdanid, List<Common.CGuiTi> lguiti, List<Common.CChaiDan> lchaidan, List<Common.CChaiDanWuJinPeiJian> lpeijian);

        [System.ServiceModel.OperationContract()]
        int ReviewChaiDan(long dingdanid, bool isApproved, string yuanyin);

        [System.ServiceModel.OperationContract()]
        List<Common.CDingDan> GetDingdan(string s);

        [System.ServiceModel.OperationContract()]
        int InsertDingdan(Common.CDingDan c);

        [System.ServiceModel.OperationContract()]
        int UpdateDingdan(Common.CDingDan c);

        /// <summary>
        /// Delete operations take whole lists of keys in one call. The key type differs by entity:
        /// long for Dingdan, Yonghu, Wuliao and Wujinpeijian, int for Jiajuchang, Mendian, Kehu and
        /// Juese. Changing one of these alters the message schema, so both sides must agree.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        int DeleteDingdan(List<long> c);

        [System.ServiceModel.OperationContract()]
        List<Common.CJiaJuChang> GetJiajuchang(string s);

        [System.ServiceModel.OperationContract()]
        int InsertJiajuchang(Common.CJiaJuChang c);

        [System.ServiceModel.OperationContract()]
        int UpdateJiajuchang(Common.CJiaJuChang c);

        [System.ServiceModel.OperationContract()]
        int DeleteJiajuchang(List<int> c);

        [System.ServiceModel.OperationContract()]
        List<Common.CMenDian> GetMendian(string s);

        [System.ServiceModel.OperationContract()]
        int InsertMendian(Common.CMenDian c);

        [System.ServiceModel.OperationContract()]
        int UpdateMendian(Common.CMenDian c);

        [System.ServiceModel.OperationContract()]
        int DeleteMendian(List<int> c);

        [System.ServiceModel.OperationContract()]
        List<Common.CKeHu> GetKehu(string s);

        [System.ServiceModel.OperationContract()]
        int InsertKehu(Common.CKeHu c);

        [System.ServiceModel.OperationContract()]
        int UpdateKehu(Common.CKeHu c);

        [System.ServiceModel.OperationContract()]
        int DeleteKehu(List<int> c);

        [System.ServiceModel.OperationContract()]
        List<Common.CYongHu> GetYonghu(string s);

        [System.ServiceModel.OperationContract()]
        int InsertYonghu(Common.CYongHu c);

        [System.ServiceModel.OperationContract()]
        int UpdateYonghu(Common.CYongHu c);

        [System.ServiceModel.OperationContract()]
        int DeleteYonghu(List<long> c);

        [System.ServiceModel.OperationContract()]
        List<Common.CJueSe> GetJuese();

        [System.ServiceModel.OperationContract()]
        int InsertJuese(Common.CJueSe c);

        [System.ServiceModel.OperationContract()]
        int UpdateJuese(Common.CJueSe c);

        [System.ServiceModel.OperationContract()]
        int DeleteJuese(List<int> c);

        [System.ServiceModel.OperationContract()]
        List<Common.CWuLiao> GetWuliao(string s);

        [System.ServiceModel.OperationContract()]
        int InsertWuliao(Common.CWuLiao c);

        [System.ServiceModel.OperationContract()]
        int UpdateWuliao(Common.CWuLiao c);

        [System.ServiceModel.OperationContract()]
        int DeleteWuliao(List<long> c);

        [System.ServiceModel.OperationContract()]
        List<Common.CWuJinPeiJian> GetWujinpeijian(string s);

        [System.ServiceModel.OperationContract()]
        int InsertWujinpeijian(Common.CWuJinPeiJian c);

        [System.ServiceModel.OperationContract()]
        int UpdateWujinpeijian(Common.CWuJinPeiJian c);

        [System.ServiceModel.OperationContract()]
        int DeleteWujinpeijian(List<long> c);

        [System.ServiceModel.OperationContract()]
        List<Common.CFengBianLeiXing> GetFengbianleixing(string s);

        [System.ServiceModel.OperationContract()]
        List<Common.CPeiJianLeiXing> GetPeijianleixing(string s);

        [System.ServiceModel.OperationContract()]
        List<Common.CWuLiaoLeiXing> GetWuliaoleixing(string s);

        /// <summary>
        /// The three Leixing types have Get and Insert operations only; this contract offers no way
        /// to update or delete them.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        int InsertFengbianleixing(Common.CFengBianLeiXing k);

        [System.ServiceModel.OperationContract()]
        int InsertPeijianleixing(Common.CPeiJianLeiXing k);

        [System.ServiceModel.OperationContract()]
        int InsertWuliaoleixing(Common.CWuLiaoLeiXing k);

        [System.ServiceModel.OperationContract()]
        List<Common.CGuanLiGuiTi> GetGuanliguiti(string s1, string s2);

        /// <summary>
        /// GeneratePici and GeneratePiciBancai receive the full objects previously returned by
        /// GetGuanliguiti and GetGuanlibancai, so any fields a caller changes in between are sent
        /// along.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        int GeneratePici(List<Common.CGuanLiGuiTi> l);

        [System.ServiceModel.OperationContract()]
        List<Common.CPiCi> GetPici(string s1,int f);

        [System.ServiceModel.OperationContract()]
        List<Common.CGuanLiGuiTi> GetPicixiangqing(long s1);

        /// <summary>
        /// The area value is computed on the service, so the client must send a whole CGuanLiGuiTi
        /// even if only a few of its fields matter to the calculation.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        double GetMianji(Common.CGuanLiGuiTi k);

        [System.ServiceModel.OperationContract()]
        List<Common.CChaiDan> GetChaidanxiangqing(Common.CGuanLiGuiTi g);

        [System.ServiceModel.OperationContract()]
        List<Common.CGuanLiBanCai> GetGuanlibancai(string s1, string s2);

        [System.ServiceModel.OperationContract()]
        int GeneratePiciBancai(List<Common.CGuanLiBanCai> l);

        [System.ServiceModel.OperationContract()]
        int Shengchanwancheng(long piciid, int num);

        [System.ServiceModel.OperationContract()]
        int UpdatePici(Common.CPiCi l);

        [System.ServiceModel.OperationContract()]
        List<Common.CDaBao> GetDabao(List<long> lpici);

        [System.ServiceModel.OperationContract()]
        int SaveDabao(List<Common.CDaBao> l);

        [System.ServiceModel.OperationContract()]
        List<Common.CPiCi> GetDingdanpici(long d);

        [System.ServiceModel.OperationContract()]
        int SaveSaomiao(Common.CDaBao l);

        [System.ServiceModel.OperationContract()]
        List<Common.CFaHuo> GetFahuo(string s1);

        /// <summary>
        /// GetSysPara returns one object rather than a list; UpdateSysPara sends a whole object
        /// back, so a caller should start from the result of GetSysPara to avoid overwriting fields
        /// it did not mean to change.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        Common.CSysPara GetSysPara();

        [System.ServiceModel.OperationContract()]
        int UpdateSysPara(Common.CSysPara j);

        [System.ServiceModel.OperationContract()]
        int Fahuo(Common.CFaHuo k);

        [System.ServiceModel.OperationContract()]
        List<string> GetUser();

        [System.ServiceModel.OperationContract()]
        List<Common.CGongZuoLiangRi> GetGongZuoLiangRi(string user, string day1);

        [System.ServiceModel.OperationContract()]
        List<Common.CGongZuoLiangJieSuan> GetGongZuoLiangJieSuan(string s);

        [System.ServiceModel.OperationContract()]
        List<Common.CGongZuoLiangUser> GetGongZuoLiangUser(string s);

        [System.ServiceModel.OperationContract()]
        List<Common.CGongZuoLiangJieSuan> GetGongZuoLiangJieSuanLast();

        [System.ServiceModel.OperationContract()]
        List<Common.CGongZuoLiangUser> GetGongZuoLiangUserLast(string user);

        [System.ServiceModel.OperationContract()]
        int GongZuoLiangJieSuan(string s);

        /// <summary>
        /// The day is passed as a string, so its format is settled only between caller and service;
        /// the contract itself does not check it.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        int SaveGongZuoLiang(string user,string day, double workamount,List<long> lgongjianid);
    }
}
