namespace NetSDKCS
{
    /// <summary>
    /// 设备能力区域类型枚举
    /// </summary>
    public enum EM_DEVCAP_TYPE
    {
        /// <summary>
        /// 安防能力
        /// </summary>
        DEV_CAP_SEQPOWER = 1,
        /// <summary>
        /// 设备编码能力
        /// </summary>
        ENCODE_CFG_CAPS = 2,
        /// <summary>
        /// 设备鱼眼镜头的能力
        /// </summary>
        VIDEOIN_FISHEYE_CAPS = 3,
        /// <summary>
        /// 编码合成能力
        /// </summary>
        COMPOSITE_CAPS = 4,
        /// <summary>
        /// 视频分析配置能力
        /// </summary>
        VIDEO_DETECT_CAPS = 5,
        /// <summary>
        /// 热成像统计
        /// </summary>
        THERMO_GRAPHY_CAPS = 6,
        /// <summary>
        /// 辐射统计
        /// </summary>
        RADIOMETRY_CAPS = 7,
        /// <summary>
        /// POS
        /// </summary>
        POS_CAPS = 8,
        /// <summary>
        /// 用户管理配置能力
        /// </summary>
        USER_MNG_CAPS,
        /// <summary>
        /// 媒体功能输入通道管理
        /// </summary>
        MEDIAMANAGER_CAPS,
        /// <summary>
        /// 视频拼接
        /// </summary>
        VIDEO_MOSAIC_CAPS,
        /// <summary>
        /// 抓图配置能力
        /// </summary>
        SNAP_CFG_CAPS,
        /// <summary>
        /// 视频输入能力
        /// </summary>
        VIDEOIN_CAPS,
        /// <summary>
        /// 人脸检测板配置能力
        /// </summary>
        FACE_BOARD_CAPS,
        /// <summary>
        /// 外部检测器能力集
        /// </summary>
        EXTERNALSENSOR_CAPS,
        /// <summary>
        /// 设备图像配置能力
        /// </summary>
        VIDEO_IMAGECONTROL_CAPS,
        /// <summary>
        /// 曝光模式能力集
        /// </summary>
        VIDEOIN_EXPOSURE_CAPS,
        /// <summary>
        /// 降噪模式能力集
        /// </summary>
        VIDEOIN_DENOISE_CAPS,
        /// <summary>
        /// 背光模式能力集
        /// </summary>
        VIDEOIN_BACKLIGHT_CAPS,
        /// <summary>
        /// 白平衡模式能力集
        /// </summary>
        VIDEOIN_WHITEBALANCE_CAPS,
        /// <summary>
        /// 日夜转换模式能力集
        /// </summary>
        VIDEOIN_DAYNIGHT_CAPS,
        /// <summary>
        /// 变倍模式能力集
        /// </summary>
        VIDEOIN_ZOOM_CAPS,
        /// <summary>
        /// 聚焦模式能力集
        /// </summary>
        VIDEOIN_FOCUS_CAPS,
        /// <summary>
        /// 设备支持的锐度配置范围能力集
        /// </summary>
        VIDEOIN_SHARPNESS_CAPS,
        /// <summary>
        /// 设备支持的饱和度、亮度、对比度配置范围能力集
        /// </summary>
        VIDEOIN_COLOR_CAPS,
        /// <summary>
        /// 获取主辅摄像机能力
        /// </summary>
        GET_MASTERSLAVEGROUP_CAPS,
        /// <summary>
        /// 人脸识别能力描述
        /// </summary>
        FACERECOGNITIONSE_CAPS,
        /// <summary>
        /// 存储能力描述
        /// </summary>
        STORAGE_CAPS,
        /// <summary>
        /// 灰度模式能力集
        /// </summary>
        VIDEOIN_RAWFRAME_CAPS,
        /// <summary>
        /// 同轴IO控制能力
        /// </summary>
        COAXIAL_CONTROL_IO_CAPS,
        /// <summary>
        /// 获取人脸库能力描述
        /// </summary>
        FACEINFO_CAPS,
        /// <summary>
        /// 门禁能力描述
        /// </summary>
        ACCESSCONTROL_CAPS,

        /// <summary>
        /// 远程广播能力
        /// </summary>
        REMOTE_SPEAK_CAPS = 56,
        /// <summary>
        /// X光机能力集
        /// </summary>
        IXRAY_PACKAGE_MANAGER_CAPS = 65,
    }

    /// <summary>
    /// 设备协议类型枚举
    /// </summary>为兼容旧接口会同时兼容私有协议类型
    public enum EM_DEVICE_PROTOCOL
    {
        /// <summary>
        /// Every member has an explicit value, so reordering the list keeps each member's number.
        /// The small 0-6 block and the block from 100 are separate ranges that grow independently.
        /// </summary>
        PRIVATE2        = 0,            //私有2协议
        PRIVATE3        = 1,            //私有3协议
        ONVIF           = 2,            //ONVIF
        VNC             = 3,            //VNC
        TS              = 4,            //快视通
        GENERAL         = 5,            //通用RTSP
        GB28181         = 6,            //GB28181
        /// <summary>
        /// PRIVATE starts a second range at 100 instead of following GB28181 at 6. Values 7 through
        /// 99 have no name, so casting such an int gives an unnamed value: Enum.IsDefined returns
        /// false for it and ToString prints the bare number.
        /// </summary>
        PRIVATE         = 100,          //私有
        AEBELL          = 101,          //AEBELL/AMTEC/天威视讯
        PANASONIC       = 102,          //松下
        SONY            = 103,          //索尼
        DYNACOLOR       = 104,          //建伍
        TCWS            = 105,          //天地伟业
        SAMSUNG         = 106,          //三星
        YOKO            = 107,          //约克
        AXIS            = 108,          //安讯士
        SANYO           = 109,          //三洋
        BOSH            = 110,          //BOSH
        PECLO           = 111,          //PECLO
        PROVIDEO        = 112,          //普罗瑞视/友讯达
        ACTI            = 113,          //ACTI
        VIVOTEK         = 114,          //晶睿V3、新睿V3
        ARECONT         = 115,          //Arecont v3协议  美国艾瑞康
        PRIVATEEH       = 116,          //EH协议
        IMATEK          = 117,          //IMATEK伊玛泰克协议
        SHANY           = 118,          //星网 V2 IPC
        VIDEOTREC       = 119,          //齐维科技 V3
        URA             = 120,          //URA Video Surveillance
        BITICINO        = 121,          //BITICINO
        ONVIF2          = 122,          //ONVIF协议(Q2版本)
        SHEPHERD        = 123,          //东方标准
        YAAN            = 124,          //雅安DH系列
        AIRPOINT        = 125,          //创世纪
        TYCO            = 126,          //ADI-DH
        XUNMEI          = 127,          //讯美通用R2
        HIKVISION       = 128,          //HIKVISION
        LG              = 129,          //LG
        AOQIMAN         = 130,          //AOQIMAN
        BAOKANG         = 131,          //BAOKANG
        WATCHNET        = 132,          //WATCHNET
        XVISION         = 133,          //XVISION
        FUSITSU         = 134,          //FUSITSU
        CANON           = 135,          //CANON
        GE              = 136,          //GE
        Basler          = 137,          //Basler
        Patro           = 138,          //Patro
        CPKNC           = 139,          //CPKNC
        CPRNC           = 140,          //CPRNC
        CPUNC           = 141,          //CPUNC
        CPPLUS          = 142,          //CPPLUS
        XunmeiS         = 143,          //XunmeiS
        GDDW            = 144,          //GDDW
        PSIA            = 145,          //PSIA
        GB2818          = 146,          //GB2818
        GDYX            = 147,          //GDYX
        /// <summary>
        /// OTHER at 148 closes the dense run. Nothing is named from 149 to 178.
        /// </summary>
        OTHER           = 148,          //OTHER
        /// <summary>
        /// MULTICAST and MULTICASTTS are fixed at 179 and 185, apart from the run before them. A
        /// range check such as value &lt;= OTHER leaves both of them out.
        /// </summary>
        MULTICAST       = 179,          //多播
        MULTICASTTS     = 185,          //多播TS
    };

    /// <summary>
    /// 遥控设备类型(外部传感器类型)枚举
    /// </summary>
    public enum EM_DEVICE_ATTRIBUTE
    {
        /// <summary>
        /// Zero is UNKNOWN, so a field that is never set reads as unknown rather than as a master
        /// device.
        /// </summary>
        EM_DEVICE_ATTRIBUTE_UNKNOWN = 0,                            // 未知
        EM_DEVICE_ATTRIBUTE_MASTER = 1,                             // Master - 主控设备
        EM_DEVICE_ATTRIBUTE_ASSISTANT = 2,                          // Assistant - 辅助设备
    }

    /// <summary>
    /// 设备状态类型枚举
    /// </summary>
    public enum EM_DEVICE_STATE
    {
        /// <summary>
        /// Codes are plain numbers, not bit flags: RECORDING is 0x0003, not a combination of
        /// COMM_ALARM and SHELTER_ALARM. They mostly rise by one but not everywhere, so check a new
        /// code against every value, not against the line above it.
        /// </summary>
        COMM_ALARM          = 0x0001,     //通道报警状态
        SHELTER_ALARM       = 0x0002,     //遮挡报警状态
        RECORDING           = 0x0003,     //通道录像状态
        DISK                = 0x0004,     //磁盘余量
        RESOURCE            = 0x0005,     //资源状态
        BITRATE             = 0x0006,     //通道码流
        CONN                = 0x0007,     //通道链接状态
        PROTOCAL_VER        = 0x0008,     //协议版本
        TALK_ECTYPE         = 0x0009,     //通道压缩类型
        SD_CARD             = 0x000A,     //SD卡相关信息
        BURNING_DEV         = 0x000B,     //获取刻录设备信息
        BURNING_PROGRESS    = 0x000C,     //获取刻录进度
        PLATFORM            = 0x000D,     //获取使用的平台信息
        CAMERA              = 0x000E,     //获取使用的camera信息
        SOFTWARE            = 0x000F,     //软件版本信息
        LANGUAGE            = 0x0010,     //多语言与语言切换
        DSP                 = 0x0011,     //DSP相关信息
        OEM                 = 0x0012,     //OEM信息
        NET                 = 0x0013,     //网卡信息
        TYPE                = 0x0014,     //并发通道信息
        SNAP                = 0x0015,     //抓图存储信息
        RECORD_TIME         = 0x0016,     //录像时间查询
        NET_RSSI            = 0x0017,     //获取网络信号强度
        BURNING_ATTACH      = 0x0018,     //获取刻录附加信息
        BACKUP_DEV          = 0x0019,     //获取备份设备信息
        BACKUP_DEV_INFO     = 0x001A,     //查询备份介质详细信息
        BACKUP_FEEDBACK     = 0x001B,     //查询备份进度
        ATM_QUERY_TRADE     = 0x001C,     //请求查询结果集
        SIP                 = 0x001D,     //SIP 媒体流传输协议服务
        VICHILE_STATE       = 0x001E,     //交通调度状态
        TEST_EMAIL          = 0x001F,     //邮件测试结果
        SMART_HARD_DISK     = 0x0020,     //smart硬盘信息
        TEST_SNAPPICTURE    = 0x0021,     //抓图测试结果
        STATIC_ALARM        = 0x0022,     //触发式报警
        SUBMODULE_INFO      = 0x0023,     //子模块信息
        DISKDAMAGE          = 0x0024,     //磁盘损坏信息
        IPC                 = 0x0025,     //IPC状态
        ALARM_ARM_DISARM    = 0x0026,     //报警防区布撤防状态
        ACC_POWEROFF_ALARM  = 0x0027,     //ACC Power Off 使备份完成，并带报警提醒
        TEST_FTP_SERVER     = 0x0028,     //测试FTP服务器是否连接正常，配置是否正确
        DEV_3GFLOW_EXCEED   = 0x0029,     //3G流量无线模块是否超标
        DEV_3GFLOW_INFO     = 0x002A,     //3G流量详细信息
        VIHICLE_INFO_UPLOAD = 0x002B,     //上传车辆实时信息
        SPEED_LIMIT         = 0x002C,     //超速报警状态值
        DSP_EX              = 0x002D,     //获取DSP编码能力扩展信息
        DEV_3GMODULE_INFO   = 0x002E,     //车载设备3G信息
        MULTI_DDNS          = 0x002F,     //获取全部DDNS状态
        CONFIG_URL          = 0x0030,     //获得外部配置指令
        HARDKEY             = 0x0031,     //获取硬件锁是否存在
        ISCSI_PATH          = 0x0032,     //获取iSCSI设备路径,支持连续获取，传人下标即可，类似SCSI设备
        DLPREVIEW_SLIPT_CAP = 0x0033,     //获取DL分屏能力
        WIFI_ROUTE_CAP      = 0x0034,     //获取WIFI功能类型（AP或STAT）
        ONLINE              = 0x0035,     //获取360安全或者安心App是否在线
        PTZ_LOCATION        = 0x0036,     //获取云台位置信息
        MONITOR_INFO        = 0x0037,     //取获当前设备监控信息
        /// <summary>
        /// SUBDEVICE is 0x0300 (768) although it sits between 0x0037 and 0x0038. The run continues
        /// at 0x0038 on the next line, so the next code after this line is not 0x0301.
        /// </summary>
        SUBDEVICE           = 0x0300,     //虚拟矩阵状态
        RAID_INFO           = 0x0038,     //获取磁盘阵列信息
        TEST_DDNSDOMAIN     = 0x0039,     //检测DDNS域名是否已注册
        VIRTUALCAMERA       = 0x003A,     //虚拟相机
        TRAFFICWORKSTATE    = 0x003B,     //交通状态信息
        /// <summary>
        /// No member has 0x003D; the next code is 0x003E.
        /// </summary>
        ALARM_CAMERA_MOVE   = 0x003C,     //车载联动摄像头开始运动
        ALARM               = 0x003E,     //Alarm告警
        VIDEOLOST           = 0x003F,     //Videolost告警
        MOTIONDETECT        = 0x0040,     //移动侦测报警
        DETAILEDMOTION      = 0x0041,     //详细移动侦测报警结果
        VEHICLE_INFO        = 0x0042,     //GetVehicleInfo
        VIDEOBLIND          = 0x0043,     //遮挡告警
        DEV_3GSTATE_INFO    = 0x0044,     //3G无线模块状态详细信息
        NETINTERFACE        = 0x0045,     //网络接口类型(有线/无线/4G)
        PICINPIC_CHN        = 0x0046,     //通道画中画状态
        COMPOSITE_CHN       = 0x0047,     //获取通道拼接状态
        WHOLE_RECORDING     = 0x0048,     //获取录像状态
        WHOLE_ENCODING      = 0x0049,     //获取编码状态
        DISK_RECORDE_TIME   = 0x004A,     //磁盘录像时间
        BURNER_DOOR         = 0x004B,     //刻录机门状态
        /// <summary>
        /// No members have 0x004D or 0x004E; the run resumes at 0x004F.
        /// </summary>
        GET_DATA_CHECK      = 0x004C,     //输入数据检测
        ALARM_IN_CHANNEL    = 0x004f,     //实时获取报警输入通道状态
        ALARM_CHN_COUNT     = 0x0050,     //报警通道数目
        PTZ_VIEW_RANGE      = 0x0051,     //云台可视范围角度
        DEV_CHN_COUNT       = 0x0052,     //设备的通道数
        RTSP_URL            = 0x0053,     //RTSPS取流URL
        LIMIT_LOGIN_TIME    = 0x0054,     //是否存在登录时间限制
        GET_COMM_COUNT      = 0x0055,     //设备串口数量
        RECORDING_DETAIL    = 0x0056,     //通道录像状态详情
        PTZ_PRESET_LIST     = 0x0057,     //云台预置点列表
        EXTERNAL_DEVICE     = 0x0058,     //外部传感器列表
        GET_UPGRADE_STATE   = 0x0059,     //获取升级状态
        MULTIPLAYBACK_SPLIT_CAP = 0x005A, //获取多录像回放分割数
        BURN_SESSION_NUM    = 0x005B,     //并发任务数
        PROTECTIVE_CAPSULE  = 0x005C,     //防护舱门的开关状态
        GET_DOORWORK_MODE   = 0x005D,     //获取舱门工作模式
        /// <summary>
        /// PTZ_ZOOM_INFO at 0x005E (94) ends the low run. The next member jumps to 0x0152 (338).
        /// </summary>
        PTZ_ZOOM_INFO       = 0x005E,     //云台变倍状态
        /// <summary>
        /// The upper-case 0X prefix is read by C# the same as 0x.
        /// </summary>
        POWER_STATE         = 0X0152,     //设备电源状态
        ALL_ALARM_CHANNELS_STATE    = 0x0153,     //所有报警通道
        ALARMKEYBOARD_COUNT         = 0x0154,     //报警键盘数量
        EXALARMCHANNELS             = 0x0155,     //扩展报警通道信息
        GET_BYPASS                  = 0x0156,     //获取旁路状态
        ACTIVATEDDEFENCEAREA        = 0x0157,     //获取已激活的防区信息
        DEV_RECORDSET               = 0x0158,     //设备黑白名单信息构造体
        /// <summary>
        /// DOOR_STATE at 0x0159 is followed by 0x1560 (5472), not 0x015A. The codes from 0x1560
        /// form their own block.
        /// </summary>
        DOOR_STATE                  = 0x0159,     //门状态
        ANALOGALARM_CHANNELS        = 0x1560,     //外设模拟量报警通道信息
        GET_SENSORLIST              = 0x1561,     //获取传感器设备列表
        ALARM_CHANNELS              = 0x1562,     //报警通道信息
        GET_ALARM_SUBSYSTEM_ACTIVATESTATUS  = 0x1563, //获取子系统激活状态
        AIRCONDITION_STATE          = 0x1564,     //获取空调状态
        ALARMSUBSYSTEM_STATE        = 0x1565,     //获取子系统信息
        ALARM_FAULT_STATE           = 0x1566,     //获取报警故障状态
        DEFENCE_STATE               = 0x1567,     //获取布防撤防状态
        CLUSTER_STATE               = 0x1568,     //获取集群状态信息
        SCADA_POINT_LIST            = 0x1569,     //获取SCADA点信息
        SCADA_INFO                  = 0x156A,     //获取SCADA设备列表
        SCADA_CAPS                  = 0x156B,     //获取SCADA能力
        GET_CODEID_COUNT            = 0x156C,     //获取通道码本个数
        GET_CODEID_LIST             = 0x156D,     //获取通道码本列表
        ANALOGALARM_DATA            = 0x156E,     //获取模拟量报警数据
        VTP_CALLSTATE               = 0x156F,     //获取对讲状态
        SCADA_INFO_BY_ID            = 0X1570,     //获取SCADA设备列表（根据序号查询）
        SCADA_DEVICE_LIST           = 0X1571,     //获取SCADA设备列表
        DEV_RECORDSET_EX            = 0X1572,     //获取黑白名单信息（扩展）
        ACCESS_LOCK_VER             = 0x1573,     //门禁控制器锁扩展信息
        MONITORWALL_TVINFO          = 0X1574,     //获取电视墙电视屏信息
        GET_ALL_POS                 = 0x1575,     //获取停车泊位信息
        GET_ROAD_LIST               = 0x1576,     //获取车道编号列表
        GET_HEAT_MAP                = 0x1577,     //获取特征图
        GET_WORK_STATE              = 0x1578,     //获取智能设备工作状态
        GET_WIRESSLESS_STATE        = 0x1579,     //获取无线设备状态
        /// <summary>
        /// No members have 0x157B through 0x157D; the next code is 0x157E.
        /// </summary>
        GET_REDUNDANCE_POWER_INFO   = 0x157A,     //获取冗余电源信息
        GET_ACCESSORY_INFO          = 0x157E,     //获取配件信息
        GET_UPNP_STATUS             = 0x157F,     //获取UPNP网段状态
    }

    /// <summary>
    /// 布防模式枚举
    /// </summary>
    public enum EM_DEFENCEMODE
    {
        /// <summary>
        /// Only UNKNOWN has an explicit value, so ARMING is 1 and DISARMING is 2. Inserting a
        /// member above them shifts both numbers.
        /// </summary>
        UNKNOWN     =   0,    //未知
        ARMING        ,    //布防
        DISARMING     ,    //撤防
    }

    /// <summary>
    /// 防区类型枚举
    /// </summary>
    public enum EM_DEFENCE_AREA_TYPE
    {
        EM_DEFENCE_AREA_TYPE_UNKNOWN    = 0,     //未知
        EM_DEFENCE_AREA_TYPE_INTIME     = 1,     //即时防区
        EM_DEFENCE_AREA_TYPE_DELAY      = 2,     //延时防区
        EM_DEFENCE_AREA_TYPE_DELAY2     = 3,     //延时防区2
        EM_DEFENCE_AREA_TYPE_FOLLOW     = 4,     //跟随防区
        EM_DEFENCE_AREA_TYPE_EXITEND    = 5,     //退出结束防区
        EM_DEFENCE_AREA_TYPE_FULLDAY    = 6,     //24小时防区
        EM_DEFENCE_AREA_TYPE_FIRE       = 7,     //火警防区
        EM_DEFENCE_AREA_TYPE_PANIC      = 8,     //紧急防区
        EM_DEFENCE_AREA_TYPE_ROBBERY    = 9,     //劫盗防区
        EM_DEFENCE_AREA_TYPE_MEDICAL    = 10,    //医疗防区
        EM_DEFENCE_AREA_TYPE_KEY        = 11,    //钥匙防区
    }

    /// <summary>
    /// 文件类型枚举
    /// </summary>
    public enum EM_DELIVERY_FILE_TYPE
    {
        /// <summary>
        /// VIDEO is 1 and IMAGE is 2 by implicit numbering, and AUDIO takes 3 after IMAGE.
        /// </summary>
        UNKNOWN = 0,    //未知文件
        VIDEO,          //视频文件(.h264或.h265 闭合的GOP)
        IMAGE,          //图片文件(.jpg)
        AUDIO
    }

    /// <summary>
    /// 检测对象类型
    /// </summary>
    public enum EM_DETECT_OBJECT_TYPE
    {
        EM_DETECT_OBJECT_TYPE_UNKNOWN       = 0,        //Unknown   
        EM_DETECT_OBJECT_TYPE_FACE          = 1,        //面部识别
        EM_DETECT_OBJECT_TYPE_VEHICLE       = 2,        //车辆识别
        EM_DETECT_OBJECT_TYPE_STRUCTLIZE    = 3,        //结构化识别
    }

    /// <summary>
    ///  处理阶段
    /// </summary>
    public enum EM_DETECT_PROCESS_TYPE
    {
        EM_DETECT_PROCESS_TYPE_UNKNOWN      = 0,        //Unknown 
        EM_DETECT_PROCESS_TYPE_FEATURE      = 1,        //自学习特征库
        EM_DETECT_PROCESS_TYPE_ATTRIBUTE    = 2,        //自学习属性库
        EM_DETECT_PROCESS_TYPE_DETECT       = 3,        //检测
    }

    /// <summary>
    /// 传感器预留类型
    /// </summary>
    public enum EM_DETECTOR_STATUS_TYPE
    {
        /// <summary>
        /// UNKNOWN is -1, so 0 means all functions enabled. A zero-initialized field or
        /// default(EM_DETECTOR_STATUS_TYPE) reads as ALLFUNCT_ENABLE, not as unknown.
        /// </summary>
        EM_DETECTOR_STATUS_UNKNOWN            = -1,        // 未知
        EM_DETECTOR_STATUS_ALLFUNCT_ENABLE    = 0,         // 传感器全部功能启用
        EM_DETECTOR_STATUS_ANTITAMPER_DISABLE = 1,         // 仅探质防拆功能被禁用
        EM_DETECTOR_STATUS_ALLFUNCT_DISABLE   = 2,         // 传感器全部功能被禁用
    }

    /// <summary>
    /// 火警等级枚举
    /// </summary>
    public enum EM_DANGER_GRADE_TYPE
    {
        /// <summary>
        /// UNKNOWN is -1 and NORMAL is 0, so default(EM_DANGER_GRADE_TYPE) and any unset field read
        /// as NORMAL. WARN and DANGER follow implicitly as 1 and 2.
        /// </summary>
        UNKNOWN = -1,       //未知
        NORMAL = 0,         //正常
        WARN,               //警告
        DANGER,             //危险

    }

    /// <summary>
    /// 客制化自定义密码加密模 
    /// </summary>
    public enum EM_CUSTOM_PASSWORD_ENCRYPTION_MODE
    {
        /// <summary>
        /// Zero is kept for the undefined mode; PLAINTEXT is 1 and MD5 is 2 by implicit numbering.
        /// </summary>
        UNKNOWN = 0,        // 未定义
        PLAINTEXT,          // 明文透传(9000TDA)
        MD5,                // MD5加密(9000TDA)
    };

    /// <summary>
    /// 客制化抓图类型
    /// </summary>
    public enum EM_CUSTOM_SNAP_TYPE
    {
        UNKNOWN = 0,            // 未知
        PIG_TEMPERATURE = 1,    // 猪体温抓图
    };

    /// <summary>
    /// 设备控制类型枚举
    /// </summary>
    public enum EM_CtrlType
    {
        /// <summary>
        /// Values fall in separate blocks: 0-47, 100-112, 200-266, 400-443, then from 0x10000
        /// (65536). Each block grows on its own, so a new member takes the next free value of its
        /// own block, not the number after the line above it.
        /// </summary>
        REBOOT                          = 0,        //重启设备
        SHUTDOWN                        = 1,        //关闭设备
        DISK                            = 2,        //硬盘管理
        KEYBOARD_POWER                  = 3,        //网络键盘 电源
        KEYBOARD_ENTER                  = 4,        //网络键盘 确认
        KEYBOARD_ESC                    = 5,        //网络键盘 取消
        KEYBOARD_UP                     = 6,        //网络键盘 上
        KEYBOARD_DOWN                   = 7,        //网络键盘 下
        KEYBOARD_LEFT                   = 8,        //网络键盘 左
        KEYBOARD_RIGHT                  = 9,        //网络键盘 右
        KEYBOARD_BTN0                   = 10,       //网络键盘 按键0
        KEYBOARD_BTN1                   = 11,       //网络键盘 按键1
        KEYBOARD_BTN2                   = 12,       //网络键盘 按键2
        KEYBOARD_BTN3                   = 13,       //网络键盘 按键3
        KEYBOARD_BTN4                   = 14,       //网络键盘 按键4
        KEYBOARD_BTN5                   = 15,       //网络键盘 按键5
        KEYBOARD_BTN6                   = 16,       //网络键盘 按键6
        KEYBOARD_BTN7                   = 17,       //网络键盘 按键7
        KEYBOARD_BTN8                   = 18,       //网络键盘 按键8
        KEYBOARD_BTN9                   = 19,       //网络键盘 按键9
        KEYBOARD_BTN10                  = 20,       //网络键盘 按键10
        KEYBOARD_BTN11                  = 21,       //网络键盘 按键11
        KEYBOARD_BTN12                  = 22,       //网络键盘 按键12
        KEYBOARD_BTN13                  = 23,       //网络键盘 按键13
        KEYBOARD_BTN14                  = 24,       //网络键盘 按键14
        KEYBOARD_BTN15                  = 25,       //网络键盘 按键15
        KEYBOARD_BTN16                  = 26,       //网络键盘 按键16
        KEYBOARD_SPLIT                  = 27,       //网络键盘 分割
        KEYBOARD_ONE                    = 28,       //网络键盘 单画面
        KEYBOARD_NINE                   = 29,       //网络键盘 九画面
        KEYBOARD_ADDR                   = 30,       //网络键盘 地址
        KEYBOARD_INFO                   = 31,       //网络键盘 信息
        KEYBOARD_REC                    = 32,       //网络键盘 录像
        KEYBOARD_FN1                    = 33,       //网络键盘 功能键1
        KEYBOARD_FN2                    = 34,       //网络键盘 功能键2
        KEYBOARD_PLAY                   = 35,       //网络键盘 播放
        KEYBOARD_STOP                   = 36,       //网络键盘 停止
        KEYBOARD_SLOW                   = 37,       //网络键盘 慢放
        KEYBOARD_FAST                   = 38,       //网络键盘 快放
        KEYBOARD_PREW                   = 39,       //网络键盘 上一段
        KEYBOARD_NEXT                   = 40,       //网络键盘 下一段
        KEYBOARD_JMPDOWN                = 41,       //网络键盘 跳到下一段
        KEYBOARD_JMPUP                  = 42,       //网络键盘 跳到上一段
        KEYBOARD_10PLUS                 = 43,       //网络键盘 10+
        KEYBOARD_SHIFT                  = 44,       //网络键盘 shift
        KEYBOARD_BACK                   = 45,       //网络键盘 退格
        KEYBOARD_LOGIN                  = 46,       //网络键盘 登录
        KEYBOARD_CHNNEL                 = 47,       //网络键盘 通道
        /// <summary>
        /// This block starts at 100, and 48 through 99 have no name.
        /// </summary>
        TRIGGER_ALARM_IN                = 100,      //触发报警输入
        TRIGGER_ALARM_OUT               = 101,      //触发报警输出
        MATRIX                          = 102,      //矩阵控制
        SDCARD                          = 103,      //SD卡控制
        BURNING_START                   = 104,      //刻录机控制 开始刻录
        BURNING_STOP                    = 105,      //刻录机控制 结束刻录
        BURNING_ADDPWD                  = 106,      //刻录机控制 叠加密码
        BURNING_ADDHEAD                 = 107,      //刻录机控制 叠加片头
        BURNING_ADDSIGN                 = 108,      //刻录机控制 叠加打点
        BURNING_ADDCURSTOMINFO          = 109,      //刻录机控制 自定义叠加
        RESTOREDEFAULT                  = 110,      //恢复设备的默认设置
        CAPTURE_START                   = 111,      //触发设备抓图
        CLEARLOG                        = 112,      //清除日志
        /// <summary>
        /// This block starts at 200, and 113 through 199 have no name.
        /// </summary>
        TRIGGER_ALARM_WIRELESS          = 200,      //触发无线报警
        MARK_IMPORTANT_RECORD           = 201,      //标识重要录像文件
        DISK_SUBAREA                    = 202,      //网络硬盘分区
        BURNING_ATTACH                  = 203,      //刻录机控制 附件刻录
        BURNING_PAUSE                   = 204,      //刻录暂停
        BURNING_CONTINUE                = 205,      //刻录继续
        BURNING_POSTPONE                = 206,      //刻录顺延
        OEMCTRL                         = 207,      //OEM控制
        BACKUP_START                    = 208,      //设备备份开始
        BACKUP_STOP                     = 209,      //设备备份停止
        VIHICLE_WIFI_ADD                = 210,      //车载手动增加WIFI配置
        VIHICLE_WIFI_DEC                = 211,      //车载手动删除WIFI配置
        BUZZER_START                    = 212,      //蜂鸣器控制开始
        BUZZER_STOP                     = 213,      //蜂鸣器控制结束
        REJECT_USER                     = 214,      //剔除用户
        SHIELD_USER                     = 215,      //屏蔽用户
        RAINBRUSH                       = 216,      //智能交通 雨刷控制
        MANUAL_SNAP                     = 217,      //智能交通 手动抓拍
        MANUAL_NTP_TIMEADJUST           = 218,      //手动NTP校时
        NAVIGATION_SMS                  = 219,      //导航信息和短消息
        ROUTE_CROSSING                  = 220,      //路线点位信息
        BACKUP_FORMAT                   = 221,      //格式化备份设备
        DEVICE_LOCALPREVIEW_SLIPT       = 222,      //控制设备端本地预览分割
        INIT_RAID                       = 223,      //RAID初始化
        RAID                            = 224,      //RAID操作
        SAPREDISK                       = 225,      //热备盘操作
        WIFI_CONNECT                    = 226,      //手动发起WIFI连接
        WIFI_DISCONNECT                 = 227,      //手动断开WIFI连接
        ARMED                           = 228,      //布撤防操作
        IP_MODIFY                       = 229,      //修改前端IP
        WIFI_BY_WPS                     = 230,      //WPS连接WIFI
        FORMAT_PATITION                 = 231,      //格式化分区
        EJECT_STORAGE                   = 232,      //手动卸载设备
        LOAD_STORAGE                    = 233,      //手动装载设备
        CLOSE_BURNER                    = 234,      //关闭刻录机光驱门
        EJECT_BURNER                    = 235,      //弹出刻录机光驱门
        CLEAR_ALARM                     = 236,      //消警
        /// <summary>
        /// The name matches EM_DEVICE_STATE.MONITORWALL_TVINFO, but the number differs: 237 here
        /// and 0x1574 there. DISK (2 here, 0x0004 there) and BURNING_ATTACH (203 here, 0x0018
        /// there) differ in the same way, so converting between the two enums by value mixes
        /// unrelated codes.
        /// </summary>
        MONITORWALL_TVINFO              = 237,      //电视墙信息显示
        START_VIDEO_ANALYSE             = 238,      //开始视频智能分析
        STOP_VIDEO_ANALYSE              = 239,      //停止视频智能分析
        UPGRADE_DEVICE                  = 240,      //控制启动设备升级
        MULTIPLAYBACK_CHANNALES         = 241,      //切换多通道预览回放的通道
        SEQPOWER_OPEN                   = 242,      //电源时序器打开开关量输出口
        SEQPOWER_CLOSE                  = 243,      //电源时序器关闭开关量输出口
        SEQPOWER_OPEN_ALL               = 244,      //电源时序器打开开关量输出口组
        SEQPOWER_CLOSE_ALL              = 245,      //电源时序器关闭开关量输出口组
        PROJECTOR_RISE                  = 246,      //投影仪上升
        PROJECTOR_FALL                  = 247,      //投影仪下降
        PROJECTOR_STOP                  = 248,      //投影仪停止
        INFRARED_KEY                    = 249,      //红外按键
        START_PLAYAUDIO                 = 250,      //设备开始播放音频文件
        STOP_PLAYAUDIO                  = 251,      //设备停止播放音频文件
        START_ALARMBELL                 = 252,      //开启警号
        STOP_ALARMBELL                  = 253,      //关闭警号
        ACCESS_OPEN                     = 254,      //门禁控制 开门
        /// <summary>
        /// SET_BYPASS at 255 is the last value that fits in a byte. RECORDSET_INSERT at 256 and
        /// everything after need the enum's int width.
        /// </summary>
        SET_BYPASS                      = 255,      //设置旁路功能
        RECORDSET_INSERT                = 256,      //添加记录
        RECORDSET_UPDATE                = 257,      //更新某记录
        RECORDSET_REMOVE                = 258,      //根据记录集编号删除某记录
        RECORDSET_CLEAR                 = 259,      //清除所有记录集信息
        ACCESS_CLOSE                    = 260,      //门禁控制 关门
        ALARM_SUBSYSTEM_ACTIVE_SET      = 261,      //报警子系统激活设置
        FORBID_OPEN_STROBE              = 262,      //禁止设备端开闸
        OPEN_STROBE                     = 263,      //开启道闸
        TALKING_REFUSE                  = 264,      //对讲拒绝接听
        ARMED_EX                        = 265,      //布撤防操作(扩展)
        REMOTE_TALK                     = 266,      //远程对讲
        /// <summary>
        /// This block starts at 400, and 267 through 399 have no name.
        /// </summary>
        NET_KEYBOARD                    = 400,      //网络键盘控制
        AIRCONDITION_OPEN               = 401,      //打开空调
        AIRCONDITION_CLOSE              = 402,      //关闭空调
        AIRCONDITION_SET_TEMPERATURE    = 403,      //设定空调温度
        AIRCONDITION_ADJUST_TEMPERATURE = 404,      //调节空调温度
        AIRCONDITION_SETMODE            = 405,      //设置空调工作模式
        AIRCONDITION_SETWINDMODE        = 406,      //设置空调送风模式
        /// <summary>
        /// RESTOREDEFAULT_EX is its own code (407), separate from RESTOREDEFAULT at 110. One does
        /// not stand in for the other.
        /// </summary>
        RESTOREDEFAULT_EX               = 407,      //恢复设备的默认设置(扩展)
        NOTIFY_EVENT                    = 408,      //向设备发送事件
        SILENT_ALARM_SET                = 409,      //无声报警设置
        START_PLAYAUDIOEX               = 410,      //设备开始语音播报
        STOP_PLAYAUDIOEX                = 411,      //设备停止语音播报
        CLOSE_STROBE                    = 412,      //关闭道闸
        SET_ORDER_STATE                 = 413,      //设置车位预定状态
        RECORDSET_INSERTEX              = 414,      //添加记录(扩展)
        RECORDSET_UPDATEEX              = 415,      //更新某记录(扩展)
        CAPTURE_FINGER_PRINT            = 416,      //指纹采集
        ECK_LED_SET                     = 417,      //停车场出入口控制器LED设置
        ECK_IC_CARD_IMPORT              = 418,      //停车场出入口控制器IC卡导入
        ECK_SYNC_IC_CARD                = 419,      //停车场出入口控制器IC卡同步
        LOWRATEWPAN_REMOVE              = 420,      //删除指定无线设备
        LOWRATEWPAN_MODIFY              = 421,      //修改无线设备信息
        ECK_SET_PARK_INFO               = 422,      //停车场出入口控制器设置车位信息
        VTP_DISCONNECT                  = 423,      //挂断视频电话
        UPDATE_FILES                    = 424,      //远程投放多媒体文件更新
        MATRIX_SAVE_SWITCH              = 425,      //保存上下位矩阵输出关系
        MATRIX_RESTORE_SWITCH           = 426,      //恢复上下位矩阵输出关系
        VTP_DIVERTACK                   = 427,      //呼叫转发响应
        RAINBRUSH_MOVEONCE              = 428,      //雨刷来回刷一次
        RAINBRUSH_MOVECONTINUOUSLY      = 429,      //雨刷来回循环刷
        RAINBRUSH_STOPMOVE              = 430,      //雨刷停止刷
        ALARM_ACK                       = 431,      //报警事件确认
        RECORDSET_IMPORT                = 432,      //批量导入记录集信息
        DELIVERY_FILE                   = 433,      //向设备投放多个文件
        FORCE_BREAKING                  = 434,      //强制产生违章类型
        RESTORE_EXCEPT                  = 435,      //恢复除指定配置外的其他配置为默认
        SET_PARK_INFO                   = 436,      //设置停车信息
        CLEAR_SECTION_STAT              = 437,      //清除当前时间段内人数统计信息
        DELIVERY_FILE_BYCAR             = 438,      //向设备投放多个文件(按车)
        ECK_GUIDINGPANEL_CONTENT        = 439,      //设置诱导屏显示内容
        SET_SAFE_LEVEL                  = 440,      //设置门禁安全等级
        VTP_INVITEACK                   = 441,      //对讲请求回复
        ACCESS_RESET_PASSWORD           = 442,      //门禁控制 重置密码
        ACCESS_CALL_LIFT                = 443,      //门禁控制 呼梯
        /// <summary>
        /// 0x10000 is 65536, above the 16-bit range, so any field carrying these codes needs at
        /// least 32 bits. The enum's int type covers them.
        /// </summary>
        THERMO_GRAPHY_ENSHUTTER         = 0x10000,  //设置热成像快门启用/禁用
        RADIOMETRY_SETOSDMARK           = 0x10001,  //设置测温项的OSD为高亮
        AUDIO_REC_START_NAME            = 0x10002,  //开启音频录音并得到录音名
        AUDIO_REC_STOP_NAME             = 0x10003,  //关闭音频录音并返回文件名称
        SNAP_MNG_SNAP_SHOT              = 0x10004,  //即时抓图
        LOG_STOP                        = 0x10005,  //强制同步缓存数据到数据库并关闭数据库
        LOG_RESUME                      = 0x10006,  //恢复数据库
        POS_ADD                         = 0x10007,  //增加一个POS设备
        POS_REMOVE                      = 0x10008,  //删除一个POS设备
        POS_REMOVE_MULTI                = 0x10009,  //批量删除POS设备
        POS_MODIFY                      = 0x1000A,  //修改一个POS设备
        SET_SOUND_ALARM                 = 0x1000B,  //触发有声报警
        AUDIO_MATRIX_SILENCE            = 0x1000C,  //音频矩阵一键静音控制
        MANUAL_UPLOAD_PICTURE           = 0x1000D,  //设置手动上传
        REBOOT_NET_DECODING_DEV         = 0x1000E,  //重启网络解码设备
        SET_IC_SENDER                   = 0x1000F,  //设置发卡器
        SET_MEDIAKIND                   = 0x10010,  //设置预览码流组成
        LOWRATEWPAN_ADD                 = 0x10011,  //增加无线设备信息
        LOWRATEWPAN_REMOVEALL           = 0x10012,  //删除所有的无线设备信息
        SET_DOOR_WORK_MODE              = 0x10013,  //设置门锁工作模式
        TEST_MAIL                       = 0x10014,  //测试邮件
        CONTROL_SMART_SWITCH            = 0x10015,  //控制智能开关
        LOWRATEWPAN_SETWORKMODE         = 0x10016,  //设置无线设备工作模式
        COAXIAL_CONTROL_IO              = 0x10017,  //同轴IO控制
        START_REMOTELOWRATEWPAN_ALARMBELL = 0x10018, //启动无线警号
        STOP_REMOTELOWRATEWPAN_ALARMBELL  = 0x10019, //停止无线警号
        THERMO_DO_FFC                   = 0x1001A,  //热成像FFC校准
        THERMO_FIX_FOCUS                = 0x1001B,  //热成像手动聚焦
        SET_THIRD_CALLSTATUS            = 0x1001C,  //设置第三方呼叫状态
        ACCESS_CLEAR_STATUS             = 0x1001D,  //门禁控制 清除状态
        ACCESS_DEAL_RECORD              = 0x1001E,  //门禁控制 处理记录
        QUERY_DELIVERED_FILE            = 0x1001F,  //查询已投放的文件
        SET_PARK_CONTROL_INFO           = 0x10020,  //设置停车控制信息
        /// <summary>
        /// 0x10101 (65793) stands apart from the 0x10000-0x10020 run (65536-65568). The values
        /// between 0x10021 and 0x10100 have no name.
        /// </summary>
        NET_CTRL_LOWRATEWPAN_SET_ACCESSORY_PARAM = 0x10101, //设置配件参数
    }

    /// <summary>
    /// 医疗语音类型
    /// </summary>
    public enum EM_CUSTOM_MEDICAL_VOICE_TYPE
    {
        /// <summary>
        /// Members after UNKNOWN are numbered implicitly from 1, so each suffix equals the value:
        /// TYPE_1 is 1 and TYPE_7 is 7. Reordering the list breaks that match.
        /// </summary>
        EM_CUSTOM_MEDICAL_VOICE_TYPE_UNKNOWN = 0,    // 未知                           
        EM_CUSTOM_MEDICAL_VOICE_TYPE_1,              // 医疗语音正常1提示 访客
        EM_CUSTOM_MEDICAL_VOICE_TYPE_2,              // 医疗语音正常2提示 医生和护士
        EM_CUSTOM_MEDICAL_VOICE_TYPE_3,              // 医疗语音正常3提示 访客
        EM_CUSTOM_MEDICAL_VOICE_TYPE_4,              // 医疗语音正常4提示 访客
        EM_CUSTOM_MEDICAL_VOICE_TYPE_5,              // 医疗语音正常5提示 医生和护士
        EM_CUSTOM_MEDICAL_VOICE_TYPE_6,              // 医疗语音正常6提示 访客
        EM_CUSTOM_MEDICAL_VOICE_TYPE_7,              // 医疗语音正常7提示 医生和护士
    };

    /// <summary>
    /// 客制化教育语音类型
    /// </summary>
    public enum EM_CUSTOM_EDUCATION_VOICE_TYPE
    {
            /// <summary>
            /// Values 0 through 33 are explicit and contiguous, so the comment lines grouping them
            /// do not affect numbering.
            /// </summary>
            EM_CUSTOM_EDUCATION_VOICE_TYPE_UNKNOWN                             =  0,                 //未知原因   
        
        //异常播报
            EM_CUSTOM_EDUCATION_VOICE_TYPE_LEAVE_SCHOOL_TIMEOUT                =  1,                 //超过离校时间    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_ENTER_SCHOOL_TIMEOUT                =  2,                 //超过入校时间    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_LEAVE_SCHOOL                        =  3,                 //校外学生未请假离校播报    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_CARD_NOT_BIND                       =  4,                 //未绑定卡    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_BOARDER                             =  5,                 //寄宿生刷卡    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_PARENT_CARD_REPORT_LOST             =  6,                 //挂失家长卡提示    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_ENTER_SCHOOL_OVERDUE                =  7,                 //入校已过时效播报    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_PACKAGE_TO_PICKUP                   =  8,                 //有食品待取播报    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_ASKFORLEAVE                         =  9,                 //请假条播报    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_RETURN_SCHOOL_TIMEOUT_WHEN_ASKFORLEAVE         =  10,         //请假超时无入校播报    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_INANDOUT_SCHOOL_TIMENOTUP_WHEN_ASKFORLEAVE     =  11,         //入校时请假时间未到播报    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_REFUSE_LEAVE_SCHOOL_WHEN_ASKFORLEAVE           =  12,         //控制离校时提示存在请假条    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_REFUSE_ENTER_SCHOOL_WHEN_ASKFORLEAVE           =  13,         //控制入离校时提示存在请假条    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_ASKFORLEAVE_IN_REVIEW                =  14,                 //请假条审批中    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_ASKFORLEAVE_EXPIRED                 =  15,                 //请假已过时效    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_ASKFORLEAVE_APPROVED                =  16,                 //请假条已批准    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_FORBID_LEAVE_SCHOOL_WITH_LEAVE_INVALID =17,                //禁止离校并且请假条无效播放    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_TIME_ISNOT_UP                       =  18,                 //时间未到    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_NOT_APPOINT                         =  19,                 //未预约    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_NO_PASSAGE_IN_NONPERMIT_TIMESECTION =  20,                 // 非准入时段无通行权限    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_INVALID_CARD                        =  21,                 //无效卡    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_ALREADY_APPOINTED                   =  22,                 //已预约    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_ALLOW_BACK_SCHOOL                   =  23,                 //准许返校播报    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_GOODBYE                             =  24,                 //结束语

        //自定义语音告警
            EM_CUSTOM_EDUCATION_VOICE_TYPE_ENTER_SCHOOL_NORMALLY               =  25,                 //正常入校播报
            EM_CUSTOM_EDUCATION_VOICE_TYPE_REPEAT_LEAVE_SCHOOLL                =  26,                 //重复离校播放    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_REPEAT_ENTER_SCHOOLL                =  27,                 //重复入校播放 
            EM_CUSTOM_EDUCATION_VOICE_TYPE_DAY_STUDENT                         =  28,                 //走读生播放    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_WELCOME                             =  29,                 //欢迎播放词    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_FACULTY                             =  30,                 //老师播放词    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_TEACHER                             =  31,                 //教师播放词    
            EM_CUSTOM_EDUCATION_VOICE_TYPE_HELLO_TEACHER                       =  32,                 //问好教师音频    
            /// <summary>
            /// ALLOW_ACCESS at 33 ends the contiguous run. The next member is fixed at 50, so 34
            /// through 49 have no name.
            /// </summary>
            EM_CUSTOM_EDUCATION_VOICE_TYPE_ALLOW_ACCESS                        =  33,                 //允许进出音频

        //通知语音文字播报告警
            EM_CUSTOM_EDUCATION_VOICE_TYPE_TTS_TEXT_VOICE_OUTPUT               =  50,                 //TTS文字内容通知语音播报告警
    };


    /// <summary>
    /// 媒体类型
    /// </summary>
    public enum EM_DATA_SOURCE_TYPE
    {
        /// <summary>
        /// Only REMOTE_UNKNOWN is explicit; the rest count up from 1. PUSH_PICFILE_BYRULE is 6 and
        /// LOCAL_STREAM is 7, so inserting a member mid-list renumbers everything after it.
        /// </summary>
        REMOTE_UNKNOWN          =   0,     // 传输协议未知
        REMOTE_REALTIME_STREAM,            // 按协议实时取流
        PUSH_PICFILE,                      // 本地图片文件接收推送
        REMOTE_VIDEO_FILE,                 // 远程录像文件
        REMOTE_PICTURE_FILE,               // 远程图片文件
        OFFLINE_VIDEO_FILE,                // 本地离线视频文件
        PUSH_PICFILE_BYRULE,               // 遵循规则推送图片方式。此方式需要外层自己处理数据，比如告警，定时上传，自学习识别数据的上传等
        LOCAL_STREAM,                      // 本地实时视频流
    }

    /// <summary>
    /// 方向 Direction用于地理坐标数据
    /// </summary>
    public enum EM_DATA_SOURCE
    {
        /// <summary>
        /// There are no explicit values and no unknown member. GPS is 0, so an unset field reads as
        /// GPS, and INERTIALNAVIGATION is 1.
        /// </summary>
        GPS,               // GPS定位
        INERTIALNAVIGATION // 惯性导航
    }

    /// <summary>
    /// 文件夹回调帧类型
    /// </summary>
    public enum EM_DATA_CALL_BACK_FRAM_TYPE
    {
        /// <summary>
        /// Implicit numbering gives VIDEO 1, AUDIO 2 and DATA 3 after UNKNOWN at 0.
        /// </summary>
        EM_DATA_CALL_BACK_FRAM_TYPE_UNKNOWN = 0,                    //未知类型    
        EM_DATA_CALL_BACK_FRAM_TYPE_VIDEO,                          //视频类型
        EM_DATA_CALL_BACK_FRAM_TYPE_AUDIO,                          //音频类型 
        EM_DATA_CALL_BACK_FRAM_TYPE_DATA,                           //数据类型 
    }

    /// <summary>
    /// 文件夹回调帧子类型
    /// </summary>
    public enum EM_DATA_CALL_BACK_FRAM_SUB_TYPE
    {
        EM_DATA_CALL_BACK_FRAM_SUB_TYPE_INVALID = -1,               //无效
        EM_DATA_CALL_BACK_FRAM_SUB_TYPE_I_FRAME,                    //I帧
        EM_DATA_CALL_BACK_FRAM_SUB_TYPE_P_FRAME,                    //P帧 
        EM_DATA_CALL_BACK_FRAM_SUB_TYPE_B_FRAME,                    //B帧 
    }

    /// <summary>
    /// 文件夹布防状态
    /// </summary>
    public enum EM_DEFENSE_STATE
    {
        /// <summary>
        /// Implicit numbering gives 0, 1 and 2, the same numbers as EM_DEFENCEMODE. They are still
        /// distinct types and need an explicit cast to convert.
        /// </summary>
        EM_DEFENSE_STATE_UNKNOWN,                               //未知
        EM_DEFENSE_STATE_ARMING,                                //布防
        EM_DEFENSE_STATE_DISARMING,                             //撤防
    }

    /// <summary>
    /// 物品托放检测
    /// </summary>
    public enum EM_DEPOSIT_DETECTION_SCENE_TYPE
    {
        /// <summary>
        /// UNKNOWN is -1, so LATTICE is 0 and is what an unset field reads as. CONVEROR_BELT is 1.
        /// </summary>
        EM_DEPOSIT_DETECTION_SCENE_TYPE_UNKNOWN         = -1 ,  //未知
        EM_DEPOSIT_DETECTION_SCENE_TYPE_LATTICE            ,    //格子柜
        EM_DEPOSIT_DETECTION_SCENE_TYPE_CONVEROR_BELT      ,    //传送带
    }

    /// <summary>
    /// 智能分析-检测场景
    /// </summary>
    public enum EM_DETECTION_SCENE_TYPE
    {
        EM_DETECTION_SCENE_TYPE_UNKNOWN = 0,                //未知
        EM_DETECTION_SCENE_TYPE_ANIMAL  = 1,                //动物检测
        EM_DETECTION_SCENE_TYPE_BIRD    = 2,                //鸟类检测
    }

    /// <summary>
    /// 触发报警方向
    /// </summary>
    public enum EM_DETECT_DIRECTION_TYPE
    {
        /// <summary>
        /// UNKNOWN has no comment of its own and is 0; LEFT_TO_RIGHT is 1 and RIGHT_TO_LEFT is 2 by
        /// implicit numbering.
        /// </summary>
        UNKNOWN             = 0, 
        LEFT_TO_RIGHT           ,        // 左到右
        RIGHT_TO_LEFT           ,        // 右到左
    }

    /// <summary>
    /// 区域景深模式
    /// </summary>
    public enum EM_DEPTH_TYPE
    { 
        /// <summary>
        /// Numbers follow declaration order, not distance: NORMAL 1, FAR 2, MIDDLE 3, NEAR 4. A
        /// numeric comparison does not rank these by depth.
        /// </summary>
        UNKNOWN = 0,	    // 未知
        NORMAL,		        // 标准景深
        FAR,		        // 远景
        MIDDLE,		        // 中景
        NEAR,		        // 近景
    };

    /// <summary>
    /// 检测物类型
    /// </summary>
    public enum EM_DETECT_OBJECT
    {
        /// <summary>
        /// UNKNOWN is 0, HUMAN_BODY_AND_FACE 1, HUMAN_BODY 2 and HUMAN_FACE 3. The enum is not a
        /// flag set: HUMAN_BODY | HUMAN_FACE is 3, which is HUMAN_FACE, not the combined member.
        /// </summary>
        UNKNOWN,             // 未知
        HUMAN_BODY_AND_FACE, // 人形及人脸
        HUMAN_BODY,          // 人形
        HUMAN_FACE,          // 人脸
    }
}
