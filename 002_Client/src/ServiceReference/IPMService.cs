namespace Client.ServiceReference {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IPMService", CallbackContract=typeof(Client.ServiceReference.IPMServiceCallback), SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IPMService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/Connect", ReplyAction="http://tempuri.org/IPMService/ConnectResponse")]
        int Connect(int sum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/sendfile", ReplyAction="http://tempuri.org/IPMService/sendfileResponse")]
        int sendfile(FileMessage fm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/Login", ReplyAction="http://tempuri.org/IPMService/LoginResponse")]
        string Login(string sUserName, string sPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertChaiDan", ReplyAction="http://tempuri.org/IPMService/InsertChaiDanResponse")]
        int InsertChaiDan(long dingdanid, Common.CGuiTi[] lguiti, Common.CChaiDan[] lchaidan, Common.CChaiDanWuJinPeiJian[] lpeijian);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/ReviewChaiDan", ReplyAction="http://tempuri.org/IPMService/ReviewChaiDanResponse")]
        int ReviewChaiDan(long dingdanid, bool isApproved, string yuanyin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetDingdan", ReplyAction="http://tempuri.org/IPMService/GetDingdanResponse")]
        Common.CDingDan[] GetDingdan(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertDingdan", ReplyAction="http://tempuri.org/IPMService/InsertDingdanResponse")]
        int InsertDingdan(Common.CDingDan c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/UpdateDingdan", ReplyAction="http://tempuri.org/IPMService/UpdateDingdanResponse")]
        int UpdateDingdan(Common.CDingDan c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/DeleteDingdan", ReplyAction="http://tempuri.org/IPMService/DeleteDingdanResponse")]
        int DeleteDingdan(long[] c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetJiajuchang", ReplyAction="http://tempuri.org/IPMService/GetJiajuchangResponse")]
        Common.CJiaJuChang[] GetJiajuchang(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertJiajuchang", ReplyAction="http://tempuri.org/IPMService/InsertJiajuchangResponse")]
        int InsertJiajuchang(Common.CJiaJuChang c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/UpdateJiajuchang", ReplyAction="http://tempuri.org/IPMService/UpdateJiajuchangResponse")]
        int UpdateJiajuchang(Common.CJiaJuChang c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/DeleteJiajuchang", ReplyAction="http://tempuri.org/IPMService/DeleteJiajuchangResponse")]
        int DeleteJiajuchang(int[] c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetMendian", ReplyAction="http://tempuri.org/IPMService/GetMendianResponse")]
        Common.CMenDian[] GetMendian(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertMendian", ReplyAction="http://tempuri.org/IPMService/InsertMendianResponse")]
        int InsertMendian(Common.CMenDian c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/UpdateMendian", ReplyAction="http://tempuri.org/IPMService/UpdateMendianResponse")]
        int UpdateMendian(Common.CMenDian c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/DeleteMendian", ReplyAction="http://tempuri.org/IPMService/DeleteMendianResponse")]
        int DeleteMendian(int[] c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetKehu", ReplyAction="http://tempuri.org/IPMService/GetKehuResponse")]
        Common.CKeHu[] GetKehu(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertKehu", ReplyAction="http://tempuri.org/IPMService/InsertKehuResponse")]
        int InsertKehu(Common.CKeHu c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/UpdateKehu", ReplyAction="http://tempuri.org/IPMService/UpdateKehuResponse")]
        int UpdateKehu(Common.CKeHu c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/DeleteKehu", ReplyAction="http://tempuri.org/IPMService/DeleteKehuResponse")]
        int DeleteKehu(int[] c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetYonghu", ReplyAction="http://tempuri.org/IPMService/GetYonghuResponse")]
        Common.CYongHu[] GetYonghu(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertYonghu", ReplyAction="http://tempuri.org/IPMService/InsertYonghuResponse")]
        int InsertYonghu(Common.CYongHu c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/UpdateYonghu", ReplyAction="http://tempuri.org/IPMService/UpdateYonghuResponse")]
        int UpdateYonghu(Common.CYongHu c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/DeleteYonghu", ReplyAction="http://tempuri.org/IPMService/DeleteYonghuResponse")]
        int DeleteYonghu(long[] c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetJuese", ReplyAction="http://tempuri.org/IPMService/GetJueseResponse")]
        Common.CJueSe[] GetJuese();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertJuese", ReplyAction="http://tempuri.org/IPMService/InsertJueseResponse")]
        int InsertJuese(Common.CJueSe c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/UpdateJuese", ReplyAction="http://tempuri.org/IPMService/UpdateJueseResponse")]
        int UpdateJuese(Common.CJueSe c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/DeleteJuese", ReplyAction="http://tempuri.org/IPMService/DeleteJueseResponse")]
        int DeleteJuese(int[] c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetWuliao", ReplyAction="http://tempuri.org/IPMService/GetWuliaoResponse")]
        Common.CWuLiao[] GetWuliao(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertWuliao", ReplyAction="http://tempuri.org/IPMService/InsertWuliaoResponse")]
        int InsertWuliao(Common.CWuLiao c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/UpdateWuliao", ReplyAction="http://tempuri.org/IPMService/UpdateWuliaoResponse")]
        int UpdateWuliao(Common.CWuLiao c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/DeleteWuliao", ReplyAction="http://tempuri.org/IPMService/DeleteWuliaoResponse")]
        int DeleteWuliao(long[] c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetWujinpeijian", ReplyAction="http://tempuri.org/IPMService/GetWujinpeijianResponse")]
        Common.CWuJinPeiJian[] GetWujinpeijian(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertWujinpeijian", ReplyAction="http://tempuri.org/IPMService/InsertWujinpeijianResponse")]
        int InsertWujinpeijian(Common.CWuJinPeiJian c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/UpdateWujinpeijian", ReplyAction="http://tempuri.org/IPMService/UpdateWujinpeijianResponse")]
        int UpdateWujinpeijian(Common.CWuJinPeiJian c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/DeleteWujinpeijian", ReplyAction="http://tempuri.org/IPMService/DeleteWujinpeijianResponse")]
        int DeleteWujinpeijian(long[] c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetFengbianleixing", ReplyAction="http://tempuri.org/IPMService/GetFengbianleixingResponse")]
        Common.CFengBianLeiXing[] GetFengbianleixing(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetPeijianleixing", ReplyAction="http://tempuri.org/IPMService/GetPeijianleixingResponse")]
        Common.CPeiJianLeiXing[] GetPeijianleixing(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetWuliaoleixing", ReplyAction="http://tempuri.org/IPMService/GetWuliaoleixingResponse")]
        Common.CWuLiaoLeiXing[] GetWuliaoleixing(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertFengbianleixing", ReplyAction="http://tempuri.org/IPMService/InsertFengbianleixingResponse")]
        int InsertFengbianleixing(Common.CFengBianLeiXing k);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertPeijianleixing", ReplyAction="http://tempuri.org/IPMService/InsertPeijianleixingResponse")]
        int InsertPeijianleixing(Common.CPeiJianLeiXing k);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/InsertWuliaoleixing", ReplyAction="http://tempuri.org/IPMService/InsertWuliaoleixingResponse")]
        int InsertWuliaoleixing(Common.CWuLiaoLeiXing k);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetGuanliguiti", ReplyAction="http://tempuri.org/IPMService/GetGuanliguitiResponse")]
        Common.CGuanLiGuiTi[] GetGuanliguiti(string s1, string s2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GeneratePici", ReplyAction="http://tempuri.org/IPMService/GeneratePiciResponse")]
        int GeneratePici(Common.CGuanLiGuiTi[] l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetPici", ReplyAction="http://tempuri.org/IPMService/GetPiciResponse")]
        Common.CPiCi[] GetPici(string s1, int f);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetPicixiangqing", ReplyAction="http://tempuri.org/IPMService/GetPicixiangqingResponse")]
        Common.CGuanLiGuiTi[] GetPicixiangqing(long s1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetMianji", ReplyAction="http://tempuri.org/IPMService/GetMianjiResponse")]
        double GetMianji(Common.CGuanLiGuiTi k);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetChaidanxiangqing", ReplyAction="http://tempuri.org/IPMService/GetChaidanxiangqingResponse")]
        Common.CChaiDan[] GetChaidanxiangqing(Common.CGuanLiGuiTi g);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetGuanlibancai", ReplyAction="http://tempuri.org/IPMService/GetGuanlibancaiResponse")]
        Common.CGuanLiBanCai[] GetGuanlibancai(string s1, string s2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GeneratePiciBancai", ReplyAction="http://tempuri.org/IPMService/GeneratePiciBancaiResponse")]
        int GeneratePiciBancai(Common.CGuanLiBanCai[] l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/Shengchanwancheng", ReplyAction="http://tempuri.org/IPMService/ShengchanwanchengResponse")]
        int Shengchanwancheng(long piciid, int num);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/UpdatePici", ReplyAction="http://tempuri.org/IPMService/UpdatePiciResponse")]
        int UpdatePici(Common.CPiCi l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetDabao", ReplyAction="http://tempuri.org/IPMService/GetDabaoResponse")]
        Common.CDaBao[] GetDabao(long[] lpici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/SaveDabao", ReplyAction="http://tempuri.org/IPMService/SaveDabaoResponse")]
        int SaveDabao(Common.CDaBao[] l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetDingdanpici", ReplyAction="http://tempuri.org/IPMService/GetDingdanpiciResponse")]
        Common.CPiCi[] GetDingdanpici(long d);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/SaveSaomiao", ReplyAction="http://tempuri.org/IPMService/SaveSaomiaoResponse")]
        int SaveSaomiao(Common.CDaBao l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetFahuo", ReplyAction="http://tempuri.org/IPMService/GetFahuoResponse")]
        Common.CFaHuo[] GetFahuo(string s1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetSysPara", ReplyAction="http://tempuri.org/IPMService/GetSysParaResponse")]
        Common.CSysPara GetSysPara();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/UpdateSysPara", ReplyAction="http://tempuri.org/IPMService/UpdateSysParaResponse")]
        int UpdateSysPara(Common.CSysPara j);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/Fahuo", ReplyAction="http://tempuri.org/IPMService/FahuoResponse")]
        int Fahuo(Common.CFaHuo k);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetUser", ReplyAction="http://tempuri.org/IPMService/GetUserResponse")]
        string[] GetUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetGongZuoLiangRi", ReplyAction="http://tempuri.org/IPMService/GetGongZuoLiangRiResponse")]
        Common.CGongZuoLiangRi[] GetGongZuoLiangRi(string user, string day1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetGongZuoLiangJieSuan", ReplyAction="http://tempuri.org/IPMService/GetGongZuoLiangJieSuanResponse")]
        Common.CGongZuoLiangJieSuan[] GetGongZuoLiangJieSuan(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetGongZuoLiangUser", ReplyAction="http://tempuri.org/IPMService/GetGongZuoLiangUserResponse")]
        Common.CGongZuoLiangUser[] GetGongZuoLiangUser(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetGongZuoLiangJieSuanLast", ReplyAction="http://tempuri.org/IPMService/GetGongZuoLiangJieSuanLastResponse")]
        Common.CGongZuoLiangJieSuan[] GetGongZuoLiangJieSuanLast();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GetGongZuoLiangUserLast", ReplyAction="http://tempuri.org/IPMService/GetGongZuoLiangUserLastResponse")]
        Common.CGongZuoLiangUser[] GetGongZuoLiangUserLast(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/GongZuoLiangJieSuan", ReplyAction="http://tempuri.org/IPMService/GongZuoLiangJieSuanResponse")]
        int GongZuoLiangJieSuan(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/SaveGongZuoLiang", ReplyAction="http://tempuri.org/IPMService/SaveGongZuoLiangResponse")]
        int SaveGongZuoLiang(string user, string day, double workamount, long[] lgongjianid);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPMServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMService/OnCallback", ReplyAction="http://tempuri.org/IPMService/OnCallbackResponse")]
        void OnCallback();
    }
}
