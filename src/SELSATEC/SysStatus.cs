/*
 * Defines the numeric status codes used for logins, orders, order details, work orders, order
 * types, order stages and shipments, each as an enum nested in SysStatus. Each member carries a
 * Description, and all but the OrderType and OrderStage members also carry a selfAttribute with
 * English and Chinese display text; the shorter [self(...)] form names the same selfAttribute
 * class, because C# lets the Attribute suffix be left off. The enums share one numbering, so the
 * same value, such as 112 for ArtWorkStandby or 210 for HasShipped, marks the same stage in Order,
 * OrderDetails and ProduceOrder, and larger numbers mostly mean later stages. TranslateStatus
 * relies on that numbering to turn a code string into a coarse English label, and GetNewLstStatus
 * widens a list of code strings used as a filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SELSATEC
{
    /// <summary>
    /// 系统状态集合
    /// </summary>
    [DisplayName("系统状态集合")]
    public class SysStatus
    {
        /// <summary>
        /// 进程
        /// </summary>
        [Description("AuthState")]
        public enum AuthState
        {
            /// <summary>
            ///登入成功
            /// </summary>
            [Description("登入成功")]
            [selfAttribute("Login Success", "登入成功")]
            OK = 10,

            /// <summary>
            ///系统错误
            /// </summary>
            [Description("系统错误")]
            [selfAttribute("System Error", "系统错误")]
            Error = 20,
            /// <summary>
            /// 未知动作种类，请联络MIS
            /// </summary>   
            [Description("未知动作种类，请联络MIS")]
            [selfAttribute("UnKnow Error Please Call MIS", "UnKnow Error Please Call MIS")]
            UnKnowType = 30,
            /// <summary>
            /// 您上次不正常登出或有在其他电脑登入未登出，请重新登入 (IP)
            /// </summary>
            [Description("您上次不正常登出或有在其他电脑登入未登出，请重新登入 (IP)")]
            [selfAttribute("Your IP address has changed , Please login again(IP)", "Your IP address has changed , Please login again(IP)")]
            RejectIP = 40,

            /// <summary>
            /// 您上次不正常登出或有在其他电脑登入未登出，请重新登入 (Session)
            /// </summary>
            [Description("您上次不正常登出或有在其他电脑登入未登出，请重新登入 (Session)")]
            [selfAttribute("Your session has expired. Please login again", "Your session has expired. Please login again")]
            RejectSession = 50,
            /// <summary>
            /// 资料错误，请联络MIS
            /// </summary>  
            [Description("资料错误，请联络MIS")]
            [selfAttribute("Data Error Please Call MIS", "Data Error Please Call MIS")]
            DataError = 60,

            /// <summary>
            /// 请勿重复登入
            /// </summary>  
            [Description("请勿重复登入")]
            [selfAttribute("Please NOT login to System twice on the same PC ", "Please NOT login to System twice on the same PC")]
            RejectDoubleLogin = 70,

            /// <summary>
            /// 已超过系统设定时间，请重新登入，Your session has expired. Please login again
            /// </summary>  
            [Description("已超过系统设定时间，请重新登入，Your session has expired. Please login again")]
            [selfAttribute("Your session has expired. Please login again", "Over System processing time, please login again!")]
            TimeOut = 80,

            /// <summary>
            /// 您已登出系統
            /// </summary>  
            [Description("您已登出系統")]
            [selfAttribute("Your have successfully log off.", "Your have successfully log off.")]
            Logout = 90,

            /// <summary>
            ///您已在其他電腦登出或不正常登入，請重新登入
            /// </summary>
            [Description("您已在其他電腦登出或不正常登入，請重新登入")]
            [selfAttribute("Please NOT login to System twice on  different PC ", "Please NOT login to System twice on  different PC")]
            NoLoginRecord = 100,

    /// <summary>
    /// 沒有session
    /// </summary>
            [Description("NoSession")]
            [selfAttribute("Your session has expired. Please login again", "NoSession")]
            NoSession = 110,


             /// <summary>
    /// 帐号正在使用状态
    /// </summary>
            [Description("该账号正在使用中，请稍候再试。")]
            [selfAttribute("This service account is already used by another user, please login later.", "该账号正在使用中，请稍候再试。")]
            AccountInUse=120,
        }

        /// <summary>
        /// 订单系统的订单状态
        /// </summary>
        [Description("订单系统")]
        public enum Order
        {
            /// <summary>
            /// 待接单
            /// </summary> 
            [Description("待接单")]
            [self("Create", "待接单")]
            Create = 100,
            /// <summary>
            /// 提交到ERP
            /// </summary> 
            [Description("提交到天心")]
            [selfAttribute("SubmitToERP", "提交到天心")]
            SubmitToERP = 105,

            /// <summary>
            /// 已接单
            /// </summary>
            [Description("已接单")]
            [self("SONOHasReceived", "已接单")]
            SONOHasReceived = 110,
            /// <summary>
            /// 可制稿
            /// </summary>
            [Description("可制稿")]
            [self("ArtWorkStandby", "可制稿")]
            ArtWorkStandby = 112,
            /// <summary>
            /// 制稿中
            /// </summary>
            [Description("制稿中")]
            [self("ArtWorking", "制稿中")]
            ArtWorking = 115,
            /// <summary>
            /// 已制稿
            /// </summary>
            [Description("已制稿")]
            [self("ArtWorked", "已制稿")]
            ArtWorked = 120,
            /// <summary>
            /// 可制版
            /// </summary>
            [Description("可制版")]
            [self("PlateMakeStandby", "可制版")]
            PlateMakeStandby = 122,
            /// <summary>
            /// 制版中
            /// </summary>
            [Description("制版中")]
            [self("PlateMaking ", "制版中")]
            PlateMaking = 125,
            /// <summary>
            /// 已制版
            /// </summary>
            [Description("已制版")]
            [self("PlateMade", "已制版")]
            PlateMade = 128,

            /// <summary>
            /// 可生产
            /// </summary>
            [Description("可生产未分配")]
            [self("SalesHasReleased", "可生产未分配")]
            SalesHasReleased = 130,


            /// <summary>
            /// 发挥生产-已分配工单
            /// </summary>
            [Description("可生产已分配")]
            [self("PrintShopManagerHasReleased", "可生产已分配")]
            PrintShopManagerHasReleased = 150,

            /// <summary>
            /// 已印刷
            /// </summary>
            [Description("已生产")]
            [self("HasPrinted", "已生产")]
            HasPrinted = 160,

              /// <summary>
            ///已Release出货
            /// </summary>
            [Description("已Release出货")]
            [self("ShippingOrderHasReleased", "已Release出货")]
            ShipReleased=180,

            /// <summary>
            /// 发挥生产-废单
            /// </summary>
            [Description("生产取消")]
            [self("PrintCancel","生产取消")]
            PrintCancel = 200,

            /// <summary>
            /// 已出货
            /// </summary>
            [Description("已出货")]
            [self("HasShipped", "已出货")]
            HasShipped = 210,

            /// <summary>
            /// 补单
            /// </summary>
            [Description("补单计划中")]
            [self("InMarkUpProcessing", "补单计划中")]
            InMarkUpProcessing = 220,

            /// <summary>
             /// 订单取消状态
             /// </summary> 
            [Description("订单取消")]
            [self("OrderCancel","订单取消状态")]
            Cancel = 240
        }


        /// <summary>
        ///  订单明细表的状态
        /// </summary>
        [Description("订单明细")]
        public enum OrderDetails
        {
            /// <summary>
            /// 待接单
            /// </summary> 
            [Description("待接单")]
            [self("OrderCreate","待接单")]
            OrderCreate = 100,

            /// <summary>
            /// 提交到ERP
            /// </summary>     
            [Description("提交到天心")]
            [selfAttribute("OrderSubmitToERP", "提交到天心")]
            OrderSubmitToERP = 105,
            /// <summary>
            /// 已接单
            /// </summary>
            [Description("已接单")]
            [self("OrderSONO HasReceived","已接单")]
            OrderSONOHasReceived = 110,
            /// <summary>
            /// 可制稿
            /// </summary>
            [Description("可制稿")]
            [self("ArtWorkStandby","可制稿")]
            ArtWorkStandby = 112,
            /// <summary>
            /// 制稿中
            /// </summary>
            [Description("制稿中")]
            [self("ArtWorking", "制稿中")]
            ArtWorking = 115,
            /// <summary>
            /// 已制稿
            /// </summary>
            [Description("已制稿")]
            [self("ArtWorked","已制稿")]
            ArtWorked = 120,
            /// <summary>
            /// 可制版
            /// </summary>
            [Description("可制版")]
            [self("PlateMakeStandby","可制版")]
            PlateMakeStandby = 122,
            /// <summary>
            /// 制版中
            /// </summary>
            [Description("制版中")]
            [self("PlateMaking", "制版中")]
            PlateMaking = 125,
            /// <summary>
            /// 已制版
            /// </summary>
            [Description("已制版")]
            [self("PlateMade","已制版")]
            PlateMade = 128,

            /// <summary>
            /// 可生产
            /// </summary> 
            [Description("可生产未接单")]
            [self("OrderHasReleased", "可生产未接单")]
            OrderHasReleased = 130,

            /// <summary>
            /// 工单下载
            /// </summary>
            [Description("可生产未分配")]
            [self("ProduceCreate","可生产未分配")]
            ProduceCreate = 140,

            /// <summary>
            /// 可生产-已分配工单
            /// </summary>
            [Description("已下载已分配")]
            [self("ProduceHasReleased","已下载已分配")]
            ProduceHasReleased = 150,

            /// <summary>
            /// 已印刷
            /// </summary>
            [Description("已生产")]
            [self("ProduceHasPrinted","已生产")]
            ProduceHasPrinted = 160,

            /// <summary>
            /// 出货单建立
            /// </summary>
            [Description("出货单建立")]
            [self("ShippingOrderCreated","出货单建立")]
            ShipCreated = 170,

             /// <summary>
             /// 出货单退回
             /// </summary>
            [Description("出货单退回")]
            [self("ShippingOrderCancel","出货单退回")]
            ShipCancel=175,

             /// <summary>
             ///已Release出货
             /// </summary>
            [Description("已Release出货")]
            [self("ShippingOrderHasReleased", "已Release出货")]
            ShipReleased=180,

            /// <summary>
            /// 生产取消
            /// </summary>
            [Description("生产取消")]
            [self("ProduceManagerCancel","生产取消")]
            ProduceManagerCancel = 200,

            /// <summary>
            /// 已出货
            /// </summary>
          
            [Description("已出货")]
            [self("HasShipped","已出货")]
            ShippingHasShipped = 210,

            /// <summary>
            /// 补单
            /// </summary>
            [Description("补单计划中")]
            [self("InMarkUpProcessing","补单计划中")]
            InMarkUpProcessing = 220,

            /// <summary>
            /// 订单完成状态
            /// </summary>
            [Description("订单完成状态")]
            [self("OrderFinished","订单完成状态")]
            Finished = 230,



             /// <summary>
             /// 订单取消状态
             /// </summary> 
            [Description("订单取消")]
            [self("OrderCancel","订单取消状态")]
            Cancel = 240
        }

        /// <summary>
        /// 制造工单系统的工单状态
        /// </summary>
        [Description("工单系统")]
        public enum ProduceOrder
        {
            /// <summary>
            /// 可制稿
            /// </summary>
            [Description("可制稿")]
            [self("ArtWorkStandby","可制稿")]
            ArtWorkStandby = 112,
            /// <summary>
            /// 制稿中
            /// </summary>
            [Description("制稿中")]
            [self("ArtWorking","制稿中")]
            ArtWorking = 115,

            /// <summary>
            /// ProduceOrder adds upload states 116 to 118 between ArtWorking (115) and ArtWorked
            /// (120); being below 150, TranslateStatus reports them as Processing.
            /// </summary>
            [Description("制稿上传中")]
            [self("ArtWork Uploading","制稿上传中")]
            //制稿已完成，上传中
            ArtWorkUploading = 116,
            /// <summary>
            /// 117 marks an upload that failed; unlike 115 and 120, it has no Order or OrderDetails
            /// counterpart.
            /// </summary>
            [Description("制稿上传错误")]
            [selfAttribute("ArtWork Upload Error","制稿上传错误")]
            ArtWorkUploadError = 117,
            /// <summary>
            /// 118 follows a finished upload and still precedes ArtWorked at 120 in the numeric
            /// order.
            /// </summary>
            [Description("制稿已上传")]
            [selfAttribute("ArtWork Uploaded","制稿已上传")]
            ArtWorkUploaded=118,
            /// <summary>
            /// 已制稿
            /// </summary>
            [Description("已制稿")]
            [self("ArtWorked","已制稿")]
            ArtWorked = 120,

            ///
            ///业务已Release画稿
            ///
             [Description("业务Release画稿中")]
            [selfAttribute("ArtWork Releasing","业务Release画稿中")]
             ArtWorkReleasing = 121,

            /// <summary>
            /// 可制版
            /// </summary>
            [Description("可制版")]
            [self("PlateMake Standby","可制版")]
            PlateMakeStandby = 122,
            /// <summary>
            /// 制版中
            /// </summary>
            [Description("制版中")]
            [self("PlateMaking","制版中")]
            PlateMaking = 125,
            /// <summary>
            /// 已制版
            /// </summary>
            [Description("已制版")]
            [self("PlateMade","已制版")]
            PlateMade = 128,

            /// <summary>
            /// 可生产未分配
            /// </summary>
            [Description("可生产未分配")]
            [self("SalesHasReleased","可生产未分配")]
            Create = 140,

            /// <summary>
            /// 可生产-已分配工单
            /// </summary>
            [Description("可生产已分配")]
            [self("PrintShopManagerHasReleased", "可生产已分配")]
            HasReleased = 150,

            /// <summary>
            /// 开始生产
            /// </summary>
         

            [Description("生产中")]
            [self("Printing","生产中")]
            InPrinting = 155,


            /// <summary>
            /// 已印刷-更新主表失败
            /// </summary>
          
              [Description("生产完更新失败")]
            [self("ErrorWhenPrinted","生产完更新失败")]
            PrintedUpdError = 156,

            /// <summary>
            /// 已印刷
            /// </summary>
          
                  [Description("已生产")]
            [self("HasPrinted","已生产")]
            HasPrint = 160,

            /// <summary>
            /// 已印刷，未出货已取消
            /// </summary>
         
                  [Description("未出货已取消")]
            [self("CancelafterPrint","未出货已取消")]
            Cancel2 = 190,

            /// <summary>
            /// 未印刷前：废除工单(当印花流程时，手执工单流程重啟時，此命令才有)
            /// </summary>
   
            [Description("未生产已取消")]
            [self("Cancelbefore Print","未生产已取消")]
            Cancel = 200,

             /// <summary>
            /// 已出货
            /// </summary>
   
            [Description("已出货")]
            [self("HasShipped","已出货")]
            HasShipped = 210,  

            /// <summary>
            /// 补单
            /// </summary>
            [Description("补单计划中")]
            [self("Reprinting","补单计划中")]
            InMarkUpProcessing = 220
        }

        /// <summary>
        /// 订单类型
        /// </summary>
        [Description("订单、产品类型")]
        public enum OrderType
        {
            /// <summary>
            /// 正常生产
            /// </summary>
            [Description("正常生产1")]
            GeneralProcedure = 1,
            /// <summary>
            /// 虚拟生产
            /// </summary>
            [Description("虚拟生产2")]
            VirtuaProcedure = 2,
            
            /// <summary>
            /// 需制版
            /// </summary>
            [Description("需制版3")]
            NeedMakeTemplet = 3,

            /// <summary>
            /// 需制稿并制版
            /// </summary>
            [Description("需制稿并制版4")]
            NeedArtworkAndTemplet = 4
        }

        /// <summary>
        /// 订单阶段
        /// </summary>
        [Description("订单阶段")]
        public enum OrderStage
        {
            /// <summary>
            /// 订单系统阶段
            /// </summary>
            [Description("下单阶段")]
            InOrderingProcess = 10,


            /// <summary>
            /// 生产系统阶段
            /// </summary>
            [Description("生产阶段")]
            InPrintingProcess = 20,


            /// <summary>
            /// 出货系统阶段
            /// </summary>
            [Description("出货阶段")]
            InShipingProcess = 40,

            /// <summary>
            /// 订单完成阶段
            /// A:由出货系统判断没有未关闭的出货单最终判断为完成
            /// B:由生产系统出货模块完成出货单封单所有单身状态为封单后的完成命令
            /// C:由业务系统归档命令为最终完成（动作后等同工单1210与出货系统中出货完成命令。） 
            /// </summary>
            [Description("订单完成阶段")]
            InClosingProcess = 60

        }


        /// <summary>
        /// 出货阶段
        /// </summary>
        [Description("出货阶段")]
        public enum ShippingOrder
        {
            /// <summary>
            /// 出货单建立
            /// </summary>
            [Description("出货单建立")]
            [self("Shipment Created","出货单建立")]
            ShipCreated = 170,

            /// <summary>
             /// 出货单退回
             /// </summary>
            [Description("出货单退回")]
            [self("Shipment change address", "出货单退回")]
            ShipCancel = 175,

            /// <summary>
             ///已Release出货
             /// </summary>
            [Description("已Release出货")]
            [self("Shipment Released","已Release出货")]
            ShipReleased = 180,

            /// <summary>
            /// 已出货
            /// </summary>
            [Description("已出货")]
            [self("HasShipped", "已出货")]
            HasShipped = 210,

            /// <summary>
            /// 出货完成状态
            /// </summary>
            [Description("出货完成状态")]
            [self("Shipment closed", "出货完成状态")]
            Finished = 230
        }

      

         /// <summary>
         /// Maps a status code string to Cancelled, Processing, Printing, Printed or Shipped by
         /// comparing it both as text and as a number, and gives an empty string for empty or
         /// all-blank input. The branch order matters because some codes fit more than one range.
         /// </summary>
         public static string  TranslateStatus(string _strstatus)
         {
             string retVal = "";
             // Blank input skips every branch; a null input throws at Trim, and a non-numeric one
             // throws FormatException at the first int.Parse unless it equals one of the cancel
             // codes checked as text.
             if (_strstatus.Trim() != "")
             {
                  // Checked before any range: 200 would otherwise fall under below-210 and show
                  // Printed, and 240 would show Shipped. 300 is not a member of these enums but is
                  // still treated as cancelled.
                  if(_strstatus == "200" || _strstatus == "240" || _strstatus =="300")
                 {
                    retVal ="Cancelled";
                }
                  else if(int.Parse(_strstatus) < 150)
                  {
                      // Everything below 150 counts as Processing, e.g. 105, 112 or 130, covering
                      // creation, art work and plate making.
                      retVal = "Processing";

                  }
                  else if(_strstatus =="150" || _strstatus =="220")
                  {
                      // 150 fails the test above and so reaches here; 220 must be caught here, or
                      // the last branch would report it as Shipped.
                      retVal = "Printing";
                  }
                  else if(int.Parse(_strstatus) <210)
                  {
                      // Codes from 151 to 209 other than 200, e.g. 160, 175, 180 or 190, end here.
                      retVal = "Printed";
                  }
                  else if(int.Parse(_strstatus) >=210)
                  {
                      // Any value reaching this test is at least 210, e.g. 210 or 230, so it
                      // always holds here.
                      retVal = "Shipped";
                  }
             }

             // Stays empty only for blank input; every other path either assigns a label or
             // throws.
             return retVal;
         }
         /// <summary>
         /// Widens a status filter list in place by appending related code strings. Only the first
         /// trigger code found, checked in the order 130, 145, 190, adds anything. Codes already in
         /// the list can be added again, since List&lt;string&gt; keeps duplicates, and a null list
         /// throws.
         /// </summary>
         public static void GetNewLstStatus(ref List<string> _Status)
         {
             // 130 is checked first, so a list holding both 130 and 145 gets only 131 to 134
             // added.
             if(_Status.Contains("130"))
             {
                 _Status.Add("131");
                 _Status.Add("132");
                 _Status.Add("133");
                 _Status.Add("134");
             }
             else if(_Status.Contains("145"))
             {
                 // For 145 the list gains 110, 120, 129, 130 and 140; the added 130 does not in
                 // turn add 131 to 134, because the checks run once per call.
                 _Status.Add("110");
                 _Status.Add("120");
                 _Status.Add("129");
                 _Status.Add("130");
                 _Status.Add("140");
             }
             else if(_Status.Contains("190"))
             {
                 // For 190 the list gains 180, 170 and 160, the shipping and printed codes just
                 // below it.
                 _Status.Add("180");
                 _Status.Add("170");
                 _Status.Add("160");

             }



         }

    }
}
