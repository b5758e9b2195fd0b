namespace WELNORIA.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class InitDb : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(InitDb));
        
        string IMigrationMetadata.Id
        {
            get { return "202108042253106_InitDb"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            CreateTable(
                "dbo.AttDt",
                c => new
                    {
                        AttDtID = c.Long(nullable: false, identity: true),
                        EmpID = c.String(),
                        FingerID = c.String(),
                        ClkTime = c.String(),
                        ClkLoc = c.String(),
                        ClkStaff = c.String(),
                        ClkMan = c.String(),
                        ClkOT = c.String(),
                        ClkRD = c.String(),
                        ClkPH = c.String(),
                        ClkTL = c.String(),
                        ClkWp = c.String(),
                        ClkWpSt = c.String(),
                        ClkWpPrt = c.String(),
                        ClkWpWrt = c.String(),
                        ClkWpGrp = c.String(),
                        ClkWpAmt = c.String(),
                        ClkShif = c.String(),
                        Created = c.Int(nullable: false),
                        Srctype = c.Int(nullable: false),
                        Srcfrom = c.Int(nullable: false),
                        ClkShSt = c.String(),
                        ClkShPrt = c.String(),
                        ClkShWrt = c.String(),
                        ClkShGrp = c.String(),
                        ClkShAmt = c.String(),
                        ClkStart = c.String(),
                        ClkEnd = c.String(),
                        SrcIncon = c.String(),
                        SrcRefid = c.String(),
                        SrcGrpRefid = c.String(),
                        SrcRemark = c.String(),
                        SrcIsothers = c.Boolean(nullable: false),
                        SrcTran = c.Boolean(nullable: false),
                        SrcImport = c.Boolean(nullable: false),
                        RefID = c.Long(),
                    })
                .PrimaryKey(t => t.AttDtID);
            
            CreateTable(
                "dbo.AttDt_Lg",
                c => new
                    {
                        AttDtLgID = c.Long(nullable: false, identity: true),
                        LgDate = c.DateTime(),
                        LgRemark = c.String(),
                        AttDtID = c.Long(),
                    })
                .PrimaryKey(t => t.AttDtLgID);
            
            CreateTable(
                "dbo.AttDt_Ref",
                c => new
                    {
                        AttDtRefID = c.Long(nullable: false, identity: true),
                        AttDtID = c.Long(),
                        RefID = c.Long(),
                    })
                .PrimaryKey(t => t.AttDtRefID);
            
            CreateTable(
                "dbo.AppVer_Lg",
                c => new
                    {
                        SrcLgID = c.Long(nullable: false, identity: true),
                        SrcTime = c.DateTime(nullable: false),
                        Appver = c.String(maxLength: 50),
                        Appcode = c.Int(nullable: false),
                        Wincname = c.String(maxLength: 50),
                        Winuname = c.String(maxLength: 50),
                        Winip = c.String(maxLength: 50),
                        Sqlver = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.SrcLgID);
            
            CreateTable(
                "dbo.Sup_Com",
                c => new
                    {
                        CT = c.String(nullable: false, maxLength: 50),
                        SyncID = c.Long(),
                        Src = c.String(maxLength: 255),
                        Name1 = c.String(maxLength: 255),
                        Name2 = c.String(maxLength: 255),
                        Name3 = c.String(maxLength: 255),
                        Name4 = c.String(maxLength: 255),
                        Srch = c.String(maxLength: 50),
                        GrpBU = c.String(maxLength: 50),
                        GrpSBU = c.String(maxLength: 50),
                        GrpDep = c.String(maxLength: 50),
                        GrpDiv = c.String(maxLength: 50),
                        GrpSec = c.String(maxLength: 50),
                        GrpPlant = c.String(maxLength: 50),
                        GrpLoc = c.String(maxLength: 50),
                        GrpTeam = c.String(maxLength: 50),
                        GrpGL = c.String(maxLength: 255),
                        LineMng = c.String(maxLength: 50),
                        FuctMng = c.String(maxLength: 50),
                        OtCost1 = c.String(maxLength: 50),
                        Supv_Vhicl = c.String(maxLength: 50),
                        Man_Vhicl = c.String(maxLength: 50),
                        Grp_Prj = c.String(maxLength: 50),
                        PayCC = c.String(maxLength: 50),
                        M1CC = c.String(maxLength: 50),
                        M2CC = c.String(maxLength: 50),
                        M3CC = c.String(maxLength: 50),
                        PRHoBuCC = c.String(maxLength: 50),
                        PRNoBuCC = c.String(maxLength: 50),
                        HoBuCC = c.String(maxLength: 50),
                        NoBuCC = c.String(maxLength: 50),
                        HoDivCC = c.String(maxLength: 50),
                        NoDivCC = c.String(maxLength: 50),
                        HoAdmCC = c.String(maxLength: 50),
                        NoAdmCC = c.String(maxLength: 50),
                        HoManCC = c.String(maxLength: 50),
                        HoSuprCC = c.String(maxLength: 50),
                        Pic = c.Binary(),
                        LastModify = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.CT)
                .Index(t => t.SyncID)
                .Index(t => t.Name1, unique: true);
            
            CreateTable(
                "dbo.WorkType",
                c => new
                    {
                        WorkID = c.Long(nullable: false, identity: true),
                        CP = c.String(nullable: false, maxLength: 255),
                        Limit = c.String(maxLength: 255),
                        ML = c.String(maxLength: 255),
                        RD = c.String(maxLength: 255),
                        Score = c.Int(nullable: false),
                        LeavTyp = c.String(maxLength: 255),
                        MTyp = c.String(maxLength: 50),
                        AutoIns = c.Boolean(nullable: false),
                        OTMaxIns = c.Boolean(nullable: false),
                        IsClose = c.Boolean(nullable: false),
                        IsHO = c.Boolean(nullable: false),
                        IsNO = c.Boolean(nullable: false),
                        IsDis = c.Boolean(nullable: false),
                        IsNight = c.Boolean(nullable: false),
                        IsOT = c.Boolean(nullable: false),
                        Is38 = c.Boolean(nullable: false),
                        RowCol = c.String(maxLength: 50),
                        Heading = c.String(maxLength: 255),
                    })
                .PrimaryKey(t => t.WorkID)
                .Index(t => t.CP, unique: true);
            
            CreateTable(
                "dbo.ScrRevert_Set",
                c => new
                    {
                        ScrRevertID = c.Long(nullable: false, identity: true),
                        CC = c.String(maxLength: 50),
                        DirectSupOrManager = c.Boolean(nullable: false),
                        DirChk = c.Boolean(nullable: false),
                        HODirChk = c.Boolean(nullable: false),
                        SubLeader = c.Boolean(nullable: false),
                        Leader = c.Boolean(nullable: false),
                        HODept = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.ScrRevertID);
            
            CreateTable(
                "dbo.OTEmp_Set",
                c => new
                    {
                        OTEmpID = c.Long(nullable: false, identity: true),
                        CC = c.String(maxLength: 50),
                        LimitType = c.Int(nullable: false),
                        EmpGrpType = c.Int(nullable: false),
                        LimitHours = c.Int(nullable: false),
                        LimitWKD = c.Int(nullable: false),
                        LimitHoliday = c.Int(nullable: false),
                        LimitSHoliday = c.Int(nullable: false),
                        LimitLeave = c.Int(nullable: false),
                        DateChk12 = c.Boolean(nullable: false),
                        DateChk = c.Boolean(nullable: false),
                        WeeklyLmt = c.Int(nullable: false),
                        MonthlyLmt = c.Int(nullable: false),
                        YearlyLmt = c.Int(nullable: false),
                        WorkPrayer = c.Boolean(nullable: false),
                        LMulti = c.Int(nullable: false),
                        MaxHOff = c.Int(nullable: false),
                        MaxHLmt = c.Int(nullable: false),
                        MinHPct = c.Int(nullable: false),
                        RPlyOTD = c.Int(nullable: false),
                        RPlyOTS = c.Int(nullable: false),
                        MPlyOTD = c.Int(nullable: false),
                        MPlyOTS = c.Int(nullable: false),
                        HPlyOTD = c.Int(nullable: false),
                        HPlyOTS = c.Int(nullable: false),
                        APlyOTD = c.Int(nullable: false),
                        APlyOTS = c.Int(nullable: false),
                        SPlyOT = c.Int(nullable: false),
                        LPlyOT = c.Int(nullable: false),
                        Shift1Prd = c.Boolean(nullable: false),
                        Shift2Prd = c.Boolean(nullable: false),
                        Shift3Prd = c.Boolean(nullable: false),
                        Shift1HOT = c.Boolean(nullable: false),
                        Shift2HOT = c.Boolean(nullable: false),
                        Shift3HOT = c.Boolean(nullable: false),
                        ShftNPrd = c.Boolean(nullable: false),
                        ShftNHOT = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.OTEmpID);
            
            CreateTable(
                "dbo.OTCompDt",
                c => new
                    {
                        OTCompDtID = c.Long(nullable: false, identity: true),
                        OTCompDate = c.DateTime(),
                        OTCompAmt = c.Long(),
                        OTCompFixAmt = c.Long(),
                        OTCompSpNO = c.Int(nullable: false),
                        OTCompAvl = c.Int(nullable: false),
                        Remark = c.String(maxLength: 255),
                        revert_req = c.Boolean(nullable: false),
                        ReqEmpID = c.String(maxLength: 50),
                        ReqEmpSup = c.String(maxLength: 50),
                        AprEmpID = c.String(maxLength: 50),
                        AprEmpMan = c.String(maxLength: 50),
                        AprtModeByMngr = c.Boolean(nullable: false),
                        ActDate = c.DateTime(),
                        Actor = c.String(maxLength: 50),
                        Actcode = c.String(maxLength: 50),
                        Isreview = c.Boolean(nullable: false),
                        Created = c.Int(nullable: false),
                        UserCreate = c.Long(),
                        BUCC = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.OTCompDtID);
            
            CreateTable(
                "dbo.OTCompAvl",
                c => new
                    {
                        OTCompAvlID = c.Long(nullable: false, identity: true),
                        EmpID = c.String(nullable: false, maxLength: 50),
                        EmpOTC = c.Long(),
                        EmpUseOTC = c.Long(),
                    })
                .PrimaryKey(t => t.OTCompAvlID);
            
            CreateTable(
                "dbo.NoStampMt",
                c => new
                    {
                        NoStMtID = c.Long(nullable: false, identity: true),
                        StDate = c.DateTime(nullable: false),
                        EndDate = c.DateTime(nullable: false),
                        ClsDate = c.DateTime(),
                        CreateDate = c.DateTime(),
                        CloseDate = c.DateTime(),
                        Timestp = c.DateTime(),
                        EmpID = c.String(maxLength: 50),
                        SupvID = c.String(maxLength: 50),
                        CloseByID = c.String(maxLength: 50),
                        Description = c.String(maxLength: 255),
                        Reject = c.Boolean(nullable: false),
                        Close = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.NoStMtID);
            
            CreateTable(
                "dbo.NoStampDt",
                c => new
                    {
                        NoStampDtID = c.Long(nullable: false, identity: true),
                        ScanDate = c.DateTime(),
                        ClkTime = c.String(maxLength: 255),
                        ClkRem = c.String(maxLength: 255),
                        NoStMtID = c.Long(),
                        StampIn = c.Boolean(nullable: false),
                        Incon = c.Int(nullable: false),
                        CreateDate = c.DateTime(),
                        Timestp = c.DateTime(),
                    })
                .PrimaryKey(t => t.NoStampDtID);
            
            CreateTable(
                "dbo.BackToWork_Lg",
                c => new
                    {
                        BWlgID = c.Long(nullable: false, identity: true),
                        EmpID = c.String(nullable: false, maxLength: 50),
                        ScanDate = c.DateTime(nullable: false),
                        ScanNum = c.Int(nullable: false),
                        Created = c.DateTime(),
                    })
                .PrimaryKey(t => t.BWlgID);
            
            CreateTable(
                "dbo.BackToWork",
                c => new
                    {
                        BackToWorkID = c.Long(nullable: false, identity: true),
                        BackWorkDate = c.DateTime(nullable: false),
                        EmpID = c.String(nullable: false, maxLength: 50),
                        ScanDate = c.DateTime(nullable: false),
                        ScanNum = c.Int(nullable: false),
                        Created = c.DateTime(),
                    })
                .PrimaryKey(t => t.BackToWorkID);
            
            CreateTable(
                "dbo.BW_EmpGroup",
                c => new
                    {
                        BWempGrpID = c.Long(nullable: false, identity: true),
                        CC = c.String(nullable: false, maxLength: 50),
                        SubCC = c.String(nullable: false, maxLength: 50),
                        DateType = c.Boolean(nullable: false),
                        BWinDiffFrTo = c.Boolean(nullable: false),
                        BWCntType = c.Int(nullable: false),
                        BWChkLunch = c.Int(nullable: false),
                        BWInt = c.Int(nullable: false),
                        BWHr = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.BWempGrpID);
            
            CreateTable(
                "dbo.BW_empLeav",
                c => new
                    {
                        BW_LeavID = c.Long(nullable: false, identity: true),
                        EmpID = c.String(nullable: false, maxLength: 50),
                        LeavDate = c.DateTime(nullable: false),
                        LeavType = c.String(nullable: false, maxLength: 255),
                        Created = c.DateTime(),
                    })
                .PrimaryKey(t => t.BW_LeavID);
            
            CreateTable(
                "dbo.BWinCountType",
                c => new
                    {
                        BWctID = c.Long(nullable: false, identity: true),
                        Description = c.String(maxLength: 255),
                    })
                .PrimaryKey(t => t.BWctID);
            
            CreateTable(
                "dbo.RuleAdjust_log",
                c => new
                    {
                        RaLgctID = c.Long(nullable: false, identity: true),
                        AtDtSrcDt = c.DateTime(nullable: false),
                        RaType = c.String(maxLength: 255),
                        RaScanStart = c.String(maxLength: 255),
                        RaScanLast = c.String(maxLength: 255),
                        CreateDate = c.DateTime(nullable: false),
                        AtdDt = c.Long(),
                    })
                .PrimaryKey(t => t.RaLgctID);
            
            CreateTable(
                "dbo.RgsType",
                c => new
                    {
                        TypeID = c.Long(nullable: false, identity: true),
                        TypeName = c.String(maxLength: 255),
                    })
                .PrimaryKey(t => t.TypeID);
            
            CreateTable(
                "dbo.RgsItem",
                c => new
                    {
                        ItemID = c.Long(nullable: false, identity: true),
                        TypeID = c.Long(),
                        ItemName = c.String(maxLength: 255),
                        ItemSumm = c.String(maxLength: 255),
                        ItemNote = c.Int(nullable: false),
                        ItemCtSup = c.String(maxLength: 50),
                        ItemCtMan = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.ItemID);
            
            CreateTable(
                "dbo.RgsEmp",
                c => new
                    {
                        RegisEmpID = c.Long(nullable: false, identity: true),
                        RegDate = c.DateTime(),
                        RegCount = c.Int(nullable: false),
                        RegLast = c.String(maxLength: 50),
                        RegNote = c.String(maxLength: 255),
                        SupvID = c.String(maxLength: 50),
                        ManID = c.String(maxLength: 50),
                        CloseByID = c.String(maxLength: 50),
                        RecntDate = c.DateTime(),
                        ClsDate = c.DateTime(),
                        ProcRemark = c.String(maxLength: 255),
                        RgsStatus = c.Int(nullable: false),
                        Ins = c.DateTime(),
                        Upd = c.DateTime(),
                        RegFrom = c.Int(nullable: false),
                        ItemID = c.Long(),
                        EmpID = c.String(maxLength: 50),
                        DataVal = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.RegisEmpID);
            
            CreateTable(
                "dbo.RgsHistory",
                c => new
                    {
                        RegisEmpHID = c.Long(nullable: false, identity: true),
                        RegDate = c.DateTime(nullable: false),
                        RegCount = c.Int(nullable: false),
                        RegLast = c.String(maxLength: 50),
                        RegNote = c.String(maxLength: 255),
                        SupvID = c.String(maxLength: 50),
                        ManID = c.String(maxLength: 50),
                        CloseByID = c.String(maxLength: 50),
                        RecntDate = c.DateTime(nullable: false),
                        ClsDate = c.DateTime(),
                        ProcRemark = c.String(maxLength: 255),
                        RgsStatus = c.Int(nullable: false),
                        Ins = c.DateTime(nullable: false),
                        Upd = c.DateTime(nullable: false),
                        RegFrom = c.Int(nullable: false),
                        ItemID = c.Long(),
                        EmpID = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.RegisEmpHID);
            
            CreateTable(
                "dbo.HoliGrpType",
                c => new
                    {
                        EmpGrpID = c.Long(nullable: false, identity: true),
                        CC = c.String(nullable: false, maxLength: 50),
                        SubCC = c.String(nullable: false, maxLength: 50),
                        Fixed = c.Int(nullable: false),
                        Roust = c.Int(nullable: false),
                        OTSp = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.EmpGrpID);
            
            CreateTable(
                "dbo.SysLog",
                c => new
                    {
                        SysLogID = c.Long(nullable: false, identity: true),
                        FormName = c.String(maxLength: 255),
                        EvDesc = c.String(maxLength: 255),
                        Remark = c.String(maxLength: 255),
                        TimeStamp = c.DateTime(nullable: false),
                        Actor = c.String(maxLength: 50),
                        EmpID = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.SysLogID);
            
            CreateTable(
                "dbo.UserAuth",
                c => new
                    {
                        UserAuthID = c.Long(nullable: false, identity: true),
                        UserName = c.String(nullable: false, maxLength: 50),
                        SubCC = c.String(maxLength: 50),
                        Position = c.String(maxLength: 50),
                        Win_Login = c.String(maxLength: 50),
                        ComputerName = c.String(maxLength: 50),
                        IPAddress = c.String(maxLength: 50),
                        Type = c.Int(nullable: false),
                        MainPw = c.Boolean(nullable: false),
                        ChooseAll = c.Boolean(nullable: false),
                        LowConn = c.Boolean(nullable: false),
                        LowUMSet = c.Boolean(nullable: false),
                        LowUM = c.Boolean(nullable: false),
                        LowUMMan = c.Boolean(nullable: false),
                        LowLVEntry = c.Boolean(nullable: false),
                        LowRG = c.Boolean(nullable: false),
                        LowOTEntry = c.Boolean(nullable: false),
                        LowOTla = c.Boolean(nullable: false),
                        LowWoSETap = c.Boolean(nullable: false),
                        LowOTcm = c.Boolean(nullable: false),
                        LowCoMp = c.Boolean(nullable: false),
                        LowSmsm = c.Boolean(nullable: false),
                        LowRgHis = c.Boolean(nullable: false),
                        LowNostp = c.Boolean(nullable: false),
                        LowOTLIM = c.Boolean(nullable: false),
                        LowPRAprove = c.Boolean(nullable: false),
                        LowPRCancell = c.Boolean(nullable: false),
                        LowOT7 = c.Boolean(nullable: false),
                        LowOTUser = c.Boolean(nullable: false),
                        LowMeEy = c.Boolean(nullable: false),
                        LowLG = c.Boolean(nullable: false),
                        LowTK = c.Boolean(nullable: false),
                        LowCLock = c.Boolean(nullable: false),
                        LowLockImp = c.Boolean(nullable: false),
                        LowImportStp = c.Boolean(nullable: false),
                        LowQueueStp = c.Boolean(nullable: false),
                        LowClkStampHis = c.Boolean(nullable: false),
                        LowRA = c.Boolean(nullable: false),
                        LowManAdjust = c.Boolean(nullable: false),
                        LowMonthlyClk = c.Boolean(nullable: false),
                        LowBackToWork = c.Boolean(nullable: false),
                        LowResetApp = c.Boolean(nullable: false),
                        LowOtCompDetail = c.Boolean(nullable: false),
                        LowStepAllot = c.Boolean(nullable: false),
                        LowAbsentMn = c.Boolean(nullable: false),
                        LowImpHoli = c.Boolean(nullable: false),
                        LowHoliGrpType = c.Boolean(nullable: false),
                        LowPRList = c.Boolean(nullable: false),
                        LowStCtl = c.Boolean(nullable: false),
                        LowHomeCom = c.Boolean(nullable: false),
                        LowOtApproveType = c.Boolean(nullable: false),
                        LowOT7T = c.Boolean(nullable: false),
                        LowPermReq = c.Boolean(nullable: false),
                        LowReqDoc = c.Boolean(nullable: false),
                        LowLaborWak = c.Boolean(nullable: false),
                        LowGenRpt = c.Boolean(nullable: false),
                        LowMC = c.Boolean(nullable: false),
                        Low2MonthCal = c.Boolean(nullable: false),
                        LowDailyStp = c.Boolean(nullable: false),
                        LowOtOPD = c.Boolean(nullable: false),
                        LowSumSalAcc = c.Boolean(nullable: false),
                        LowRSSDtxt = c.Boolean(nullable: false),
                        LowRSSDcal = c.Boolean(nullable: false),
                        LowLimit = c.Boolean(nullable: false),
                        LowAdmin = c.Boolean(nullable: false),
                        LowSyncPrI = c.Boolean(nullable: false),
                        LowLoanMng = c.Boolean(nullable: false),
                        LowCartMapping = c.Boolean(nullable: false),
                        LowAddPerson = c.Boolean(nullable: false),
                        LowEmpChg = c.Boolean(nullable: false),
                        LowRgReqType = c.Boolean(nullable: false),
                        LowStdHol = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.UserAuthID);
            
            CreateTable(
                "dbo.UserMenu",
                c => new
                    {
                        menuid = c.Int(nullable: false, identity: true),
                        TabID = c.Int(nullable: false),
                        actname = c.String(nullable: false, maxLength: 255),
                        dspname = c.String(nullable: false, maxLength: 255),
                        dspvname = c.String(maxLength: 255),
                        auth = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.menuid);
            
            CreateTable(
                "dbo.UserMenuTab",
                c => new
                    {
                        TabMnuid = c.Int(nullable: false, identity: true),
                        tabname = c.String(maxLength: 255),
                        nameFld = c.String(maxLength: 255),
                        dspvname = c.String(maxLength: 255),
                    })
                .PrimaryKey(t => t.TabMnuid);
            
            CreateTable(
                "dbo.UserAdminAuth",
                c => new
                    {
                        UserAuthID = c.Long(nullable: false, identity: true),
                        UserName = c.String(maxLength: 50),
                        Sec_User = c.String(maxLength: 50),
                        UserType = c.Int(nullable: false),
                        ATChkIn = c.Boolean(nullable: false),
                        ATChkOut = c.Boolean(nullable: false),
                        ATScrTw = c.Boolean(nullable: false),
                        ATChgAc = c.Boolean(nullable: false),
                        ATVictData = c.Boolean(nullable: false),
                        OTChkIn = c.Boolean(nullable: false),
                        OTChkOut = c.Boolean(nullable: false),
                        OTOPDCtl = c.Boolean(nullable: false),
                        OTScrTw = c.Boolean(nullable: false),
                        OTChgAc = c.Boolean(nullable: false),
                        OTWndRvDt = c.Int(nullable: false),
                        LVChgAc = c.Boolean(nullable: false),
                        LVVictData = c.Boolean(nullable: false),
                        PHChgAc = c.Boolean(nullable: false),
                        LYChkIn = c.Boolean(nullable: false),
                        LYChkOut = c.Boolean(nullable: false),
                        LYScrTw = c.Boolean(nullable: false),
                        LYChgAc = c.Boolean(nullable: false),
                        LVQA = c.Boolean(nullable: false),
                        PVChgAc = c.Boolean(nullable: false),
                        ImportCtl = c.Boolean(nullable: false),
                        UserCtl = c.Boolean(nullable: false),
                        CloseMonth = c.Boolean(nullable: false),
                        Setting = c.Boolean(nullable: false),
                        ChDtSetting = c.Boolean(nullable: false),
                        SysLog = c.Boolean(nullable: false),
                        OTInfo = c.Boolean(nullable: false),
                        SetpUnLock = c.Boolean(nullable: false),
                        StepAcpLm = c.Boolean(nullable: false),
                        RaFunSys = c.Boolean(nullable: false),
                        SucFPT = c.Boolean(nullable: false),
                        Report = c.Boolean(nullable: false),
                        AttSatSun = c.Boolean(nullable: false),
                        Synchr = c.Boolean(nullable: false),
                        ESSList = c.Boolean(nullable: false),
                        StepCTL = c.Boolean(nullable: false),
                        RgReqType = c.Boolean(nullable: false),
                        IsSrc = c.Boolean(nullable: false),
                        IsSrcEdit = c.Boolean(nullable: false),
                        RegisToEmail = c.Boolean(nullable: false),
                        IsSrcScnOTChkAll = c.Boolean(nullable: false),
                        LowPt = c.Boolean(nullable: false),
                        LowAttn = c.Boolean(nullable: false),
                        LowLv = c.Boolean(nullable: false),
                        LowOt = c.Boolean(nullable: false),
                        LowLoanMg = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.UserAuthID);
            
        }
        
        public override void Down()
        {
            DropTable("dbo.UserAdminAuth");
            DropTable("dbo.UserMenuTab");
            DropTable("dbo.UserMenu");
            DropTable("dbo.UserAuth");
            DropTable("dbo.SysLog");
            DropTable("dbo.HoliGrpType");
            DropTable("dbo.RgsHistory");
            DropTable("dbo.RgsEmp");
            DropTable("dbo.RgsItem");
            DropTable("dbo.RgsType");
            DropTable("dbo.RuleAdjust_log");
            DropTable("dbo.BWinCountType");
            DropTable("dbo.BW_empLeav");
            DropTable("dbo.BW_EmpGroup");
            DropTable("dbo.BackToWork");
            DropTable("dbo.BackToWork_Lg");
            DropTable("dbo.NoStampDt");
            DropTable("dbo.NoStampMt");
            DropTable("dbo.OTCompAvl");
            DropTable("dbo.OTCompDt");
            DropTable("dbo.OTEmp_Set");
            DropTable("dbo.ScrRevert_Set");
            DropTable("dbo.WorkType");
            DropTable("dbo.Sup_Com");
            DropTable("dbo.AppVer_Lg");
            DropTable("dbo.AttDt_Ref");
            DropTable("dbo.AttDt_Lg");
            DropTable("dbo.AttDt");
        }
    }
}
