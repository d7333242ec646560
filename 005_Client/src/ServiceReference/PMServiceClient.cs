namespace Client.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PMServiceClient : System.ServiceModel.DuplexClientBase<IPMService>, IPMService {
        public PMServiceClient(System.ServiceModel.InstanceContext callbackInstance) :
                base(callbackInstance) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Connect(int sum) {
            return base.Channel.Connect(sum);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int sendfile(FileMessage fm) {
            return base.Channel.sendfile(fm);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string Login(string sUserName, string sPassword) {
            return base.Channel.Login(sUserName, sPassword);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertChaiDan(int dingdanid, Common.CGuiTi[] lguiti, Common.CChaiDan[] lchaidan, Common.CChaiDanWuJinPeiJian[] lpeijian) {
            return base.Channel.InsertChaiDan(dingdanid, lguiti, lchaidan, lpeijian);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ReviewChaiDan(int dingdanid, bool isApproved, string yuanyin) {
            return base.Channel.ReviewChaiDan(dingdanid, isApproved, yuanyin);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CDingDan[] GetDingdan(string s) {
            return base.Channel.GetDingdan(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertDingdan(Common.CDingDan c) {
            return base.Channel.InsertDingdan(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateDingdan(Common.CDingDan c) {
            return base.Channel.UpdateDingdan(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteDingdan(int dingdanid, string dingdanzhuangtai) {
            return base.Channel.DeleteDingdan(dingdanid, dingdanzhuangtai);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CJiaJuChang[] GetJiajuchang(string s) {
            return base.Channel.GetJiajuchang(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertJiajuchang(Common.CJiaJuChang c) {
            return base.Channel.InsertJiajuchang(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateJiajuchang(Common.CJiaJuChang c) {
            return base.Channel.UpdateJiajuchang(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteJiajuchang(int[] c) {
            return base.Channel.DeleteJiajuchang(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CMenDian[] GetMendian(string s) {
            return base.Channel.GetMendian(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertMendian(Common.CMenDian c) {
            return base.Channel.InsertMendian(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateMendian(Common.CMenDian c) {
            return base.Channel.UpdateMendian(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteMendian(int[] c) {
            return base.Channel.DeleteMendian(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CKeHu[] GetKehu(string s) {
            return base.Channel.GetKehu(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertKehu(Common.CKeHu c) {
            return base.Channel.InsertKehu(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateKehu(Common.CKeHu c) {
            return base.Channel.UpdateKehu(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteKehu(int[] c) {
            return base.Channel.DeleteKehu(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CYongHu[] GetYonghu(string s) {
            return base.Channel.GetYonghu(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertYonghu(Common.CYongHu c) {
            return base.Channel.InsertYonghu(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateYonghu(Common.CYongHu c) {
            return base.Channel.UpdateYonghu(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteYonghu(int[] c) {
            return base.Channel.DeleteYonghu(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CJueSe[] GetJuese() {
            return base.Channel.GetJuese();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertJuese(Common.CJueSe c) {
            return base.Channel.InsertJuese(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateJuese(Common.CJueSe c) {
            return base.Channel.UpdateJuese(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteJuese(int[] c) {
            return base.Channel.DeleteJuese(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CWuLiao[] GetWuliao(string s) {
            return base.Channel.GetWuliao(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertWuliao(Common.CWuLiao c) {
            return base.Channel.InsertWuliao(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateWuliao(Common.CWuLiao c) {
            return base.Channel.UpdateWuliao(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteWuliao(int[] c) {
            return base.Channel.DeleteWuliao(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CWuJinPeiJian[] GetWujinpeijian(string s) {
            return base.Channel.GetWujinpeijian(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertWujinpeijian(Common.CWuJinPeiJian c) {
            return base.Channel.InsertWujinpeijian(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateWujinpeijian(Common.CWuJinPeiJian c) {
            return base.Channel.UpdateWujinpeijian(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteWujinpeijian(int[] c) {
            return base.Channel.DeleteWujinpeijian(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CFengBianLeiXing[] GetFengbianleixing(string s) {
            return base.Channel.GetFengbianleixing(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CPeiJianLeiXing[] GetPeijianleixing(string s) {
            return base.Channel.GetPeijianleixing(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CWuLiaoLeiXing[] GetWuliaoleixing(string s) {
            return base.Channel.GetWuliaoleixing(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertFengbianleixing(Common.CFengBianLeiXing k) {
            return base.Channel.InsertFengbianleixing(k);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertPeijianleixing(Common.CPeiJianLeiXing k) {
            return base.Channel.InsertPeijianleixing(k);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertWuliaoleixing(Common.CWuLiaoLeiXing k) {
            return base.Channel.InsertWuliaoleixing(k);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CGuanLiGuiTi[] GetGuanliguiti(string kk1, string k2, string k3, string k4, string k5, string k6) {
            return base.Channel.GetGuanliguiti(kk1, k2, k3, k4, k5, k6);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GeneratePici(Common.CGuanLiGuiTi[] l) {
            return base.Channel.GeneratePici(l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CPiCi[] GetPici(string s1, int f) {
            return base.Channel.GetPici(s1, f);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CGuanLiGuiTi[] GetPicixiangqing(int s1) {
            return base.Channel.GetPicixiangqing(s1);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public double GetMianji(Common.CGuanLiGuiTi k) {
            return base.Channel.GetMianji(k);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CChaiDan[] GetChaidanxiangqing(Common.CGuanLiGuiTi g) {
            return base.Channel.GetChaidanxiangqing(g);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CGuanLiBanCai[] GetGuanlibancai(string s1, string s2) {
            return base.Channel.GetGuanlibancai(s1, s2);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GeneratePiciBancai(Common.CGuanLiBanCai[] l) {
            return base.Channel.GeneratePiciBancai(l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Shengchanwancheng(int piciid, string user, int num) {
            return base.Channel.Shengchanwancheng(piciid, user, num);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdatePici(Common.CPiCi l) {
            return base.Channel.UpdatePici(l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CDaBao[] GetDabao(int[] lpici) {
            return base.Channel.GetDabao(lpici);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SaveDabao(Common.CDaBao[] l) {
            return base.Channel.SaveDabao(l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CPiCi[] GetDingdanpici(int d) {
            return base.Channel.GetDingdanpici(d);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SaveSaomiao(Common.CDaBao l) {
            return base.Channel.SaveSaomiao(l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CFaHuo[] GetFahuo(string s1, int f) {
            return base.Channel.GetFahuo(s1, f);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CSysPara GetSysPara() {
            return base.Channel.GetSysPara();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateSysPara(Common.CSysPara j) {
            return base.Channel.UpdateSysPara(j);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Fahuo(Common.CFaHuo k) {
            return base.Channel.Fahuo(k);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string[] GetUser() {
            return base.Channel.GetUser();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CGongZuoLiangRi[] GetGongZuoLiangRi(string user, string day1) {
            return base.Channel.GetGongZuoLiangRi(user, day1);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CGongZuoLiangJieSuan[] GetGongZuoLiangJieSuan(string s) {
            return base.Channel.GetGongZuoLiangJieSuan(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CGongZuoLiangUser[] GetGongZuoLiangUser(string s) {
            return base.Channel.GetGongZuoLiangUser(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CGongZuoLiangJieSuan[] GetGongZuoLiangJieSuanLast() {
            return base.Channel.GetGongZuoLiangJieSuanLast();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CGongZuoLiangUser[] GetGongZuoLiangUserLast(string user) {
            return base.Channel.GetGongZuoLiangUserLast(user);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GongZuoLiangJieSuan(string s) {
            return base.Channel.GongZuoLiangJieSuan(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SaveGongZuoLiang(string user, string day, double workamount, int[] lgongjianid) {
            return base.Channel.SaveGongZuoLiang(user, day, workamount, lgongjianid);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CShenChanShuJu[] GetChaidanfromPicidi(int id) {
            return base.Channel.GetChaidanfromPicidi(id);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CGongZuoLiangTubiao[] GetGongZuoLiangTuBiao(string yh, System.DateTime startdate, System.DateTime enddate) {
            return base.Channel.GetGongZuoLiangTuBiao(yh, startdate, enddate);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CWuLiao[] GetWuliaofromPici(string banci, string yanse, double houdu) {
            return base.Channel.GetWuliaofromPici(banci, yanse, houdu);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CQuanXian[] GetQuanXian() {
            return base.Channel.GetQuanXian();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertQuanXian(Common.CQuanXian c) {
            return base.Channel.InsertQuanXian(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateQuanXian(Common.CQuanXian c) {
            return base.Channel.UpdateQuanXian(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteQuanXian(int[] c) {
            return base.Channel.DeleteQuanXian(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CWuLiaoXiaoHao[] getwuliaoxiaohao(string s) {
            return base.Channel.getwuliaoxiaohao(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int picicexiao(string picihao) {
            return base.Channel.picicexiao(picihao);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CDingDan[] GetDingdanfromPici(Common.CPiCi pc) {
            return base.Channel.GetDingdanfromPici(pc);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CBuBan[] GetBuBanNeeded(string s1, string s2, string s3, string s4, string s5) {
            return base.Channel.GetBuBanNeeded(s1, s2, s3, s4, s5);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Common.CBuBan[] GetBuBan(string s) {
            return base.Channel.GetBuBan(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DeleteBuBan(int k) {
            return base.Channel.DeleteBuBan(k);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InsertBuBan(Common.CBuBan[] l) {
            return base.Channel.InsertBuBan(l);
        }
    }
}
