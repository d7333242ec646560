/*
 * Holds a string and a double behind the properties 用户名 and 工作量, each a plain pass-through to its
 * private field, with no serialization attributes.
 */
using System.Windows;
using System.Security.Cryptography;
using System.Windows.Controls;


namespace Common
{
    public class CGongZuoLiangJieSuanCN
    {
        string yonghuming;
        double gongzuoliang;

        public string 用户名
        {
            get { return yonghuming; }
            set { yonghuming = value; }
        }

        public double 工作量
        {
            get { return gongzuoliang; }
            set { gongzuoliang = value; }
        }
    }
}
