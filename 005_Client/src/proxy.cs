#pragma warning disable 1591

namespace Client {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IPMService", CallbackContract = typeof(IPMServiceCallBack), SessionMode=System.ServiceModel.SessionMode.Allowed)]
    public interface IPMService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/Connect", ReplyAction="http://PM/IPMService/ConnectResponse")]
        int Connect(int sum);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/Login", ReplyAction="http://PM/IPMService/LoginResponse")]
        string Login(string sUserName, string sPassword);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertChaiDan", ReplyAction="http://PM/IPMService/InsertChaiDanResponse")]
        int InsertChaiDan(int dingdanid, System.Collections.Generic.List<Common.CGuiTi> lguiti, System.Collections.Generic.List<Common.CChaiDan> lchaidan, System.Collections.Generic.List<Common.CChaiDanWuJinPeiJian> lpeijian);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/ReviewChaiDan", ReplyAction="http://PM/IPMService/ReviewChaiDanResponse")]
        int ReviewChaiDan(int dingdanid, bool isApproved, string yuanyin);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetDingdan", ReplyAction="http://PM/IPMService/GetDingdanResponse")]
        System.Collections.Generic.List<Common.CDingDan> GetDingdan(string s);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertDingdan", ReplyAction="http://PM/IPMService/InsertDingdanResponse")]
        int InsertDingdan(Common.CDingDan c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/UpdateDingdan", ReplyAction="http://PM/IPMService/UpdateDingdanResponse")]
        int UpdateDingdan(Common.CDingDan c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/DeleteDingdan", ReplyAction="http://PM/IPMService/DeleteDingdanResponse")]
        int DeleteDingdan(int dingdanid, string dingdanzhuangtai);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetJiajuchang", ReplyAction="http://PM/IPMService/GetJiajuchangResponse")]
        System.Collections.Generic.List<Common.CJiaJuChang> GetJiajuchang(string s);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertJiajuchang", ReplyAction="http://PM/IPMService/InsertJiajuchangResponse")]
        int InsertJiajuchang(Common.CJiaJuChang c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/UpdateJiajuchang", ReplyAction="http://PM/IPMService/UpdateJiajuchangResponse")]
        int UpdateJiajuchang(Common.CJiaJuChang c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/DeleteJiajuchang", ReplyAction="http://PM/IPMService/DeleteJiajuchangResponse")]
        int DeleteJiajuchang(System.Collections.Generic.List<int> c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetMendian", ReplyAction="http://PM/IPMService/GetMendianResponse")]
        System.Collections.Generic.List<Common.CMenDian> GetMendian(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertMendian", ReplyAction="http://PM/IPMService/InsertMendianResponse")]
        int InsertMendian(Common.CMenDian c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/UpdateMendian", ReplyAction="http://PM/IPMService/UpdateMendianResponse")]
        int UpdateMendian(Common.CMenDian c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/DeleteMendian", ReplyAction="http://PM/IPMService/DeleteMendianResponse")]
        int DeleteMendian(System.Collections.Generic.List<int> c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetKehu", ReplyAction="http://PM/IPMService/GetKehuResponse")]
        System.Collections.Generic.List<Common.CKeHu> GetKehu(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertKehu", ReplyAction="http://PM/IPMService/InsertKehuResponse")]
        int InsertKehu(Common.CKeHu c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/UpdateKehu", ReplyAction="http://PM/IPMService/UpdateKehuResponse")]
        int UpdateKehu(Common.CKeHu c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/DeleteKehu", ReplyAction="http://PM/IPMService/DeleteKehuResponse")]
        int DeleteKehu(System.Collections.Generic.List<int> c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetYonghu", ReplyAction="http://PM/IPMService/GetYonghuResponse")]
        System.Collections.Generic.List<Common.CYongHu> GetYonghu(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertYonghu", ReplyAction="http://PM/IPMService/InsertYonghuResponse")]
        int InsertYonghu(Common.CYongHu c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/UpdateYonghu", ReplyAction="http://PM/IPMService/UpdateYonghuResponse")]
        int UpdateYonghu(Common.CYongHu c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/DeleteYonghu", ReplyAction="http://PM/IPMService/DeleteYonghuResponse")]
        int DeleteYonghu(System.Collections.Generic.List<int> c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetJuese", ReplyAction="http://PM/IPMService/GetJueseResponse")]
        System.Collections.Generic.List<Common.CJueSe> GetJuese();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertJuese", ReplyAction="http://PM/IPMService/InsertJueseResponse")]
        int InsertJuese(Common.CJueSe c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/UpdateJuese", ReplyAction="http://PM/IPMService/UpdateJueseResponse")]
        int UpdateJuese(Common.CJueSe c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/DeleteJuese", ReplyAction="http://PM/IPMService/DeleteJueseResponse")]
        int DeleteJuese(System.Collections.Generic.List<int> c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetWuliao", ReplyAction="http://PM/IPMService/GetWuliaoResponse")]
        System.Collections.Generic.List<Common.CWuLiao> GetWuliao(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertWuliao", ReplyAction="http://PM/IPMService/InsertWuliaoResponse")]
        int InsertWuliao(Common.CWuLiao c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/UpdateWuliao", ReplyAction="http://PM/IPMService/UpdateWuliaoResponse")]
        int UpdateWuliao(Common.CWuLiao c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/DeleteWuliao", ReplyAction="http://PM/IPMService/DeleteWuliaoResponse")]
        int DeleteWuliao(System.Collections.Generic.List<int> c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetWujinpeijian", ReplyAction="http://PM/IPMService/GetWujinpeijianResponse")]
        System.Collections.Generic.List<Common.CWuJinPeiJian> GetWujinpeijian(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertWujinpeijian", ReplyAction="http://PM/IPMService/InsertWujinpeijianResponse")]
        int InsertWujinpeijian(Common.CWuJinPeiJian c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/UpdateWujinpeijian", ReplyAction="http://PM/IPMService/UpdateWujinpeijianResponse")]
        int UpdateWujinpeijian(Common.CWuJinPeiJian c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/DeleteWujinpeijian", ReplyAction="http://PM/IPMService/DeleteWujinpeijianResponse")]
        int DeleteWujinpeijian(System.Collections.Generic.List<int> c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetFengbianleixing", ReplyAction="http://PM/IPMService/GetFengbianleixingResponse")]
        System.Collections.Generic.List<Common.CFengBianLeiXing> GetFengbianleixing(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetPeijianleixing", ReplyAction="http://PM/IPMService/GetPeijianleixingResponse")]
        System.Collections.Generic.List<Common.CPeiJianLeiXing> GetPeijianleixing(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetWuliaoleixing", ReplyAction="http://PM/IPMService/GetWuliaoleixingResponse")]
        System.Collections.Generic.List<Common.CWuLiaoLeiXing> GetWuliaoleixing(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertFengbianleixing", ReplyAction="http://PM/IPMService/InsertFengbianleixingResponse")]
        int InsertFengbianleixing(Common.CFengBianLeiXing k);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertPeijianleixing", ReplyAction="http://PM/IPMService/InsertPeijianleixingResponse")]
        int InsertPeijianleixing(Common.CPeiJianLeiXing k);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertWuliaoleixing", ReplyAction="http://PM/IPMService/InsertWuliaoleixingResponse")]
        int InsertWuliaoleixing(Common.CWuLiaoLeiXing k);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetGuanliguiti", ReplyAction="http://PM/IPMService/GetGuanliguitiResponse")]
        System.Collections.Generic.List<Common.CGuanLiGuiTi> GetGuanliguiti(string kk1, string k2, string k3, string k4, string k5, string k6);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GeneratePici", ReplyAction="http://PM/IPMService/GeneratePiciResponse")]
        int GeneratePici(System.Collections.Generic.List<Common.CGuanLiGuiTi> l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetPici", ReplyAction="http://PM/IPMService/GetPiciResponse")]
        System.Collections.Generic.List<Common.CPiCi> GetPici(string s1, int f);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetPicixiangqing", ReplyAction="http://PM/IPMService/GetPicixiangqingResponse")]
        System.Collections.Generic.List<Common.CGuanLiGuiTi> GetPicixiangqing(int s1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetMianji", ReplyAction="http://PM/IPMService/GetMianjiResponse")]
        double GetMianji(Common.CGuanLiGuiTi k);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetChaidanxiangqing", ReplyAction="http://PM/IPMService/GetChaidanxiangqingResponse")]
        System.Collections.Generic.List<Common.CChaiDan> GetChaidanxiangqing(Common.CGuanLiGuiTi g);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetGuanlibancai", ReplyAction="http://PM/IPMService/GetGuanlibancaiResponse")]
        System.Collections.Generic.List<Common.CGuanLiBanCai> GetGuanlibancai(string s1, string s2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GeneratePiciBancai", ReplyAction="http://PM/IPMService/GeneratePiciBancaiResponse")]
        int GeneratePiciBancai(System.Collections.Generic.List<Common.CGuanLiBanCai> l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/Shengchanwancheng", ReplyAction="http://PM/IPMService/ShengchanwanchengResponse")]
        int Shengchanwancheng(int piciid, string user, int num);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/UpdatePici", ReplyAction="http://PM/IPMService/UpdatePiciResponse")]
        int UpdatePici(Common.CPiCi l);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetDabao", ReplyAction="http://PM/IPMService/GetDabaoResponse")]
        System.Collections.Generic.List<Common.CDaBao> GetDabao(System.Collections.Generic.List<int> lpici);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/SaveDabao", ReplyAction="http://PM/IPMService/SaveDabaoResponse")]
        int SaveDabao(System.Collections.Generic.List<Common.CDaBao> l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetDingdanpici", ReplyAction="http://PM/IPMService/GetDingdanpiciResponse")]
        System.Collections.Generic.List<Common.CPiCi> GetDingdanpici(int d);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/SaveSaomiao", ReplyAction="http://PM/IPMService/SaveSaomiaoResponse")]
        int SaveSaomiao(Common.CDaBao l);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetFahuo", ReplyAction="http://PM/IPMService/GetFahuoResponse")]
        System.Collections.Generic.List<Common.CFaHuo> GetFahuo(string s1, int f);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetSysPara", ReplyAction="http://PM/IPMService/GetSysParaResponse")]
        Common.CSysPara GetSysPara();

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/UpdateSysPara", ReplyAction="http://PM/IPMService/UpdateSysParaResponse")]
        int UpdateSysPara(Common.CSysPara j);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/Fahuo", ReplyAction="http://PM/IPMService/FahuoResponse")]
        int Fahuo(Common.CFaHuo k);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetUser", ReplyAction="http://PM/IPMService/GetUserResponse")]
        System.Collections.Generic.List<string> GetUser();

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetGongZuoLiangRi", ReplyAction="http://PM/IPMService/GetGongZuoLiangRiResponse")]
        System.Collections.Generic.List<Common.CGongZuoLiangRi> GetGongZuoLiangRi(string user, string day);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetGongZuoLiangUser", ReplyAction="http://PM/IPMService/GetGongZuoLiangUserResponse")]
        System.Collections.Generic.List<Common.CGongZuoLiangUser> GetGongZuoLiangUser(string s);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetGongZuoLiangJieSuan", ReplyAction="http://PM/IPMService/GetGongZuoLiangJieSuanResponse")]
        System.Collections.Generic.List<Common.CGongZuoLiangJieSuan> GetGongZuoLiangJieSuan(string s);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetGongZuoLiangUserLast", ReplyAction="http://PM/IPMService/GetGongZuoLiangUserLastResponse")]
        System.Collections.Generic.List<Common.CGongZuoLiangUser> GetGongZuoLiangUserLast(string user);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GongZuoLiangJieSuan", ReplyAction="http://PM/IPMService/GongZuoLiangJieSuanResponse")]
        int GongZuoLiangJieSuan(string s);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetGongZuoLiangJieSuanLast", ReplyAction="http://PM/IPMService/GetGongZuoLiangJieSuanLastResponse")]
        System.Collections.Generic.List<Common.CGongZuoLiangJieSuan> GetGongZuoLiangJieSuanLast();

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/SaveGongZuoLiang", ReplyAction="http://PM/IPMService/SaveGongZuoLiangResponse")]
        int SaveGongZuoLiang(string user, string day, double workamount, System.Collections.Generic.List<int> lgongjianid);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetChaidanfromPicidi", ReplyAction="http://PM/IPMService/GetChaidanfromPicidiResponse")]
        System.Collections.Generic.List<Common.CShenChanShuJu> GetChaidanfromPicidi(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetGongZuoLiangTuBiao", ReplyAction="http://PM/IPMService/GetGongZuoLiangTuBiaoResponse")]
        System.Collections.Generic.List<Common.CGongZuoLiangTubiao> GetGongZuoLiangTuBiao(string yh, System.DateTime startdate, System.DateTime enddate);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetWuliaofromPici", ReplyAction="http://PM/IPMService/GetWuliaofromPiciResponse")]
        System.Collections.Generic.List<Common.CWuLiao> GetWuliaofromPici(string banci, string yanse, double houdu);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetQuanXian", ReplyAction="http://PM/IPMService/GetQuanXianResponse")]
        System.Collections.Generic.List<Common.CQuanXian> GetQuanXian();

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertQuanXian", ReplyAction="http://PM/IPMService/InsertQuanXianResponse")]
        int InsertQuanXian(Common.CQuanXian c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/UpdateQuanXian", ReplyAction="http://PM/IPMService/UpdateQuanXianResponse")]
        int UpdateQuanXian(Common.CQuanXian c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/DeleteQuanXian", ReplyAction="http://PM/IPMService/DeleteQuanXianResponse")]
        int DeleteQuanXian(System.Collections.Generic.List<int> c);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/getwuliaoxiaohao", ReplyAction="http://PM/IPMService/getwuliaoxiaohaoResponse")]
        System.Collections.Generic.List<Common.CWuLiaoXiaoHao> getwuliaoxiaohao(string s);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/picicexiao", ReplyAction="http://PM/IPMService/picicexiaoResponse")]
        int picicexiao(string picihao);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetDingdanfromPici", ReplyAction="http://PM/IPMService/GetDingdanfromPiciResponse")]
        System.Collections.Generic.List<Common.CDingDan> GetDingdanfromPici(Common.CPiCi pc);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetBuBanNeeded", ReplyAction="http://PM/IPMService/GetBuBanNeededResponse")]
        System.Collections.Generic.List<Common.CBuBan> GetBuBanNeeded(string s1, string s2, string s3, string s4, string s5);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/GetBuBan", ReplyAction="http://PM/IPMService/GetBuBanResponse")]
        System.Collections.Generic.List<Common.CBuBan> GetBuBan(string s);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/DeleteBuBan", ReplyAction="http://PM/IPMService/DeleteBuBanResponse")]
        int DeleteBuBan(int k);

        [System.ServiceModel.OperationContractAttribute(Action="http://PM/IPMService/InsertBuBan", ReplyAction="http://PM/IPMService/InsertBuBanResponse")]
        int InsertBuBan(System.Collections.Generic.List<Common.CBuBan> l);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PMProxy : System.ServiceModel.DuplexClientBase<IPMService>, IPMService
    {
        public PMProxy(System.ServiceModel.InstanceContext callbackInstance) :
                base(callbackInstance)
        {
        }

        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Connect(int sum)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string Login(string sUserName, string sPassword) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertChaiDan(int dingdanid, System.Collections.Generic.List<Common.CGuiTi> lguiti, System.Collections.Generic.List<Common.CChaiDan> lchaidan, System.Collections.Generic.List<Common.CChaiDanWuJinPeiJian> lpeijian) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ReviewChaiDan(int dingdanid, bool isApproved, string yuanyin) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CDingDan> GetDingdan(string s) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertDingdan(Common.CDingDan c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateDingdan(Common.CDingDan c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteDingdan(int dingdanid, string dingdanzhuangtai) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CJiaJuChang> GetJiajuchang(string s) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertJiajuchang(Common.CJiaJuChang c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateJiajuchang(Common.CJiaJuChang c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteJiajuchang(System.Collections.Generic.List<int> c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CMenDian> GetMendian(string s) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertMendian(Common.CMenDian c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateMendian(Common.CMenDian c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteMendian(System.Collections.Generic.List<int> c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CKeHu> GetKehu(string s) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertKehu(Common.CKeHu c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateKehu(Common.CKeHu c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteKehu(System.Collections.Generic.List<int> c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CYongHu> GetYonghu(string s) {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertYonghu(Common.CYongHu c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateYonghu(Common.CYongHu c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteYonghu(System.Collections.Generic.List<int> c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CJueSe> GetJuese() {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertJuese(Common.CJueSe c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateJuese(Common.CJueSe c) {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteJuese(System.Collections.Generic.List<int> c) {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CWuLiao> GetWuliao(string s)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertWuliao(Common.CWuLiao c)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateWuliao(Common.CWuLiao c)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteWuliao(System.Collections.Generic.List<int> c)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CWuJinPeiJian> GetWujinpeijian(string s)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertWujinpeijian(Common.CWuJinPeiJian c)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateWujinpeijian(Common.CWuJinPeiJian c)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteWujinpeijian(System.Collections.Generic.List<int> c)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CFengBianLeiXing> GetFengbianleixing(string s)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CPeiJianLeiXing> GetPeijianleixing(string s)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CWuLiaoLeiXing> GetWuliaoleixing(string s)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertFengbianleixing(Common.CFengBianLeiXing k)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertPeijianleixing(Common.CPeiJianLeiXing k)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertWuliaoleixing(Common.CWuLiaoLeiXing k)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CGuanLiGuiTi> GetGuanliguiti(string kk1, string k2, string k3, string k4, string k5, string k6)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GeneratePici(System.Collections.Generic.List<Common.CGuanLiGuiTi> l)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CPiCi> GetPici(string s1, int f)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CGuanLiGuiTi> GetPicixiangqing(int s1)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public double GetMianji(Common.CGuanLiGuiTi k)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CChaiDan> GetChaidanxiangqing(Common.CGuanLiGuiTi g)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CGuanLiBanCai> GetGuanlibancai(string s1, string s2)
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GeneratePiciBancai(System.Collections.Generic.List<Common.CGuanLiBanCai> l)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Shengchanwancheng(int piciid, string user, int num)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdatePici(Common.CPiCi l)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CDaBao> GetDabao(System.Collections.Generic.List<int> lpici)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SaveDabao(System.Collections.Generic.List<Common.CDaBao> l)
        {
            return 0;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CPiCi> GetDingdanpici(int d)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SaveSaomiao(Common.CDaBao l)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CFaHuo> GetFahuo(string s1, int f)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CSysPara GetSysPara()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateSysPara(Common.CSysPara j)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Fahuo(Common.CFaHuo k)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<string> GetUser()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CGongZuoLiangRi> GetGongZuoLiangRi(string user, string day)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CGongZuoLiangUser> GetGongZuoLiangUser(string s)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CGongZuoLiangJieSuan> GetGongZuoLiangJieSuan(string s)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CGongZuoLiangUser> GetGongZuoLiangUserLast(string user)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GongZuoLiangJieSuan(string s)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CGongZuoLiangJieSuan> GetGongZuoLiangJieSuanLast()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SaveGongZuoLiang(string user, string day, double workamount, System.Collections.Generic.List<int> lgongjianid)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CShenChanShuJu> GetChaidanfromPicidi(int id)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CGongZuoLiangTubiao> GetGongZuoLiangTuBiao(string yh, System.DateTime startdate, System.DateTime enddate)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CWuLiao> GetWuliaofromPici(string banci, string yanse, double houdu)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CQuanXian> GetQuanXian()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertQuanXian(Common.CQuanXian c)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateQuanXian(Common.CQuanXian c)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteQuanXian(System.Collections.Generic.List<int> c)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CWuLiaoXiaoHao> getwuliaoxiaohao(string s)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int picicexiao(string picihao)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CDingDan> GetDingdanfromPici(Common.CPiCi pc)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CBuBan> GetBuBanNeeded(string s1, string s2, string s3, string s4, string s5)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Common.CBuBan> GetBuBan(string s)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteBuBan(int k)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertBuBan(System.Collections.Generic.List<Common.CBuBan> l)
        {
            return 0;
        }
    }
}
#pragma warning restore 1591
