using System;

namespace CnasSynchrousModel
{
    /// <summary>
    /// 仪器类型
    /// </summary>
    public enum InstrumentType
    {
        //未知
        None=0,
        //水分仪
        MoistureMeter =1,
        //硫分仪
        SulphurMeter=2,
        //工业分析仪
        IndustrialAnalyzer=3,
        /// <summary>
        /// 灰熔点测定仪
        /// </summary>
        AshMeltingPoint=4,
        /// <summary>
        /// 红外测硫仪
        /// </summary>
        InfraredSulfurMeter=5,
        /// <summary>
        /// 元素分析仪
        /// </summary>
        ElementalAnalyzer=6,
        /// <summary>
        /// 热值仪
        /// </summary>
        CalorimetricApparatus=7
     }
    /// <summary>
    /// 检测
    /// </summary>
    public class LaboratoryTest
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID
        {
            get;
            set;
        }

        #region
        /// <summary>
        /// 1:标样;2：验证样;3:密码验证;4：空白验证;5:分析样;
        /// </summary>
        public string Sample_Number
        {
            // The codes 1 to 5 are stored as a string. Nothing here limits the value to those
            // codes.
            get;
            set;
        }
        /// <summary>
        /// 仪器编号
        /// </summary>
        public string Instrument_Number
        {
            get;
            set;
        }

        /// <summary>
        /// 坩埚编号
        /// </summary>
        public string Crucible_Number
        {
            get;
            set;
        }

        /// <summary>
        /// 坩埚位置编号
        /// </summary>
        public string Crucible_Location_Number
        {
            get;
            set;
        }

        /// <summary>
        /// The weights are doubles that default to 0, so an unset weight cannot be told apart from
        /// a measured zero.
        /// </summary>
        public double Empty_Crucible_Weight
        {
            get;
            set;
        }
        public double Sample_Weight
        {
            get;
            set;
        }

        public double AddSample_Weight
        {
            get;
            set;
        }

        public double Drying_Weight
        {
            get;
            set;
        }
        /// <summary>
        /// Each repeated drying reading has its own property. A repeat that never happened stays at
        /// 0.
        /// </summary>
        public double SecondDrying_Weight
        {
            get;
            set;
        }

        public double ThirdDrying_Weight
        {
            get;
            set;
        }
        public double BurningResidue_Weight
        {
            get;
            set;
        }

        /// <summary>
        /// Burning residue repeats follow the same rule as the drying readings: an unused repeat
        /// stays at 0.
        /// </summary>
        public double SecondBurningResidue_Weight
        {
            get;
            set;
        }

        public double ThirdBurningResidue_Weight
        {
            get;
            set;
        }

        /// <summary>
        /// 递减值
        /// </summary>
        public double DecrementValue
        {
            get;
            set;
        }

        /// <summary>
        /// 全水分
        /// </summary>
        public double Mt
        {
            get;
            set;
        }

        /// <summary>
        /// 挥发分
        /// </summary>
        public double Vr
        {
            get;
            set;
        }

        /// <summary>
        /// 空气干燥基水分
        /// </summary>
        public double Mad
        {
            get;
            set;
        }

        /// <summary>
        /// 空气干燥基挥发分
        /// </summary>
        public double Vad
        {
            get;
            set;
        }
        /// <summary>
        /// 空气干燥基灰分
        /// </summary>
        public double Aad
        {
            get;
            set;
        }

        /// <summary>
        /// 炉渣特征
        /// 0强膨胀熔融黏结性焦炭;1微膨胀熔融黏结性焦炭;2 弱熔融黏结性焦;3不黏结焦;5 粘着焦;6 烧结;9 残炭
        /// </summary>
        public string Cinder_Characteristics
        {
            // The listed codes skip 4, 7 and 8. The value is a string, so nothing here holds it to
            // the listed codes.
            get;
            set;
        }
        #endregion

        /// <summary>
        /// 是否启用
        /// </summary>
        public Boolean IfEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// 操作员
        /// </summary>
        public String Operator
        {
            get;
            set;
        }

        /// <summary>
        /// 测试时间
        /// </summary>
        public DateTime OperaDateTime
        {
            // An unset OperaDateTime is DateTime.MinValue. This class fixes no time zone kind.
            get;
            set;
        }

        /// <summary>
        /// 检测编号        
        /// </summary>
        public string Auto_Code
        {
            get;
            set;
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        public string DataMold 
        {
            // DataMold and DataType carry the same summary, but they are separate fields and
            // nothing here keeps them in step.
            get;
            set;
        }

        /// <summary>
        /// 称重方式
        /// </summary>
        public string WeighingType
        {
            get;
            set;
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        public String DataType
        {
            get;
            set;
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string OperationType
        {
            get;
            set;
        }

        /// <summary>
        /// 颗粒度
        /// </summary>
        public string Granularity
        {
            get;
            set;
        }
    }
}
