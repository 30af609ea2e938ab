namespace NetSDKCS
{
    /// <summary>
    /// 区域报警触发类型
    /// </summary>
    public enum EM_AREAALARM_TRIGGER_TYPE
    {
        EM_AREAALARM_TRIGGER_TYPE_UNKNOWN       = 0,    // 未知
        EM_AREAALARM_TRIGGER_TYPE_ALARM         = 1,    // 警情
        EM_AREAALARM_TRIGGER_TYPE_TAMPER        = 2,    // 防拆动作
        EM_AREAALARM_TRIGGER_TYPE_MASK          = 3,    // 防遮动作
        EM_AREAALARM_TRIGGER_TYPE_SHORT         = 4,    // 短路
    }
    
    /// <summary>
    /// 区域撤防方式
    /// </summary>
    public enum EM_AREAARM_TRIGGERMODE
    {
        EM_AREAARM_TRIGGERMODE_UNKNOWN          = 0,    // 未知
        EM_AREAARM_TRIGGERMODE_KEYPAD           = 1,    // 键盘撤防
        EM_AREAARM_TRIGGERMODE_REMOTECONTROL    = 2,    // 遥控撤防
        EM_AREAARM_TRIGGERMODE_USER             = 3,    // 用户权限切换撤防
        EM_AREAARM_TRIGGERMODE_LOCAL            = 4,    // 本地撤防
        EM_AREAARM_TRIGGERMODE_TIMER            = 5,    // 定时撤防
        EM_AREAARM_TRIGGERMODE_KEY              = 6,    // 匙控撤防
        EM_AREAARM_TRIGGERMODE_REMOTE           = 7,    // 远程设置撤防
        EM_AREAARM_TRIGGERMODE_DSS              = 8,    // DSS上层平台撤防
        EM_AREAARM_TRIGGERMODE_DSSPRO           = 9,    // DSSPro上层平台撤防
        EM_AREAARM_TRIGGERMODE_DMSS             = 10,   // DMSS手机撤防
    }
    
    /// <summary>
    /// 区域布撤防用户权限
    /// </summary>
    public enum EM_AREAARM_USER
    {
        /// <summary>
        /// Only UNKNOWN is pinned, so the values run from SUPERVISOR = 1 to PATROL = 7. Inserting
        /// or reordering a member renumbers every member after it.
        /// </summary>
        EM_AREAARM_USER_UNKNOWN = 0,        // 未知
        EM_AREAARM_USER_SUPERVISOR,         // 监督用户
        EM_AREAARM_USER_MANAGER,            // 经理用户
        EM_AREAARM_USER_MASTER,             // 主人用户
        EM_AREAARM_USER_USER,               // 普通用户
        EM_AREAARM_USER_TEMPORARY,          // 临时用户
        EM_AREAARM_USER_DURESS,             // 胁迫用户
        EM_AREAARM_USER_PATROL,             // 巡更
    }
    
    /// <summary>
    /// 外出或在家。
    /// </summary>
    public enum EM_ARMING_TYPE
    {
        /// <summary>
        /// UNKNOWN is -1, so the default value of this type (0) reads as EM_ARMING_ATHOME. A zeroed
        /// field therefore looks like a real at-home state, not an unknown one.
        /// </summary>
        EM_ARMING_UNKNOWN           = -1,
        EM_ARMING_ATHOME            = 0,    // 在家
        EM_ARMING_OUT               = 1,    // 外出
    }
    
    /// <summary>
    /// 布撤防状态信息
    /// </summary>
    public enum EM_ARM_STATE
    {
        /// <summary>
        /// Implicit values run from TOTAL_ARMING = 1 to DISARMING = 6. A new state belongs at the
        /// end so that the existing numbers stay the same.
        /// </summary>
        EM_ARM_STATE_UNKNOWN = 0,							// 未知
        EM_ARM_STATE_TOTAL_ARMING,							// 全布防
        EM_ARM_STATE_PARTIAL1_ARMING,						// 内部1布防
        EM_ARM_STATE_PARTIAL2_ARMING,						// 内部2布防
        EM_ARM_STATE_PARTIAL1_PARTIAL2_ARMING,				// 内部1和内部2布防
        EM_ARM_STATE_FORCEARMING,							// 强行布防
        EM_ARM_STATE_DISARMING,								// 全撤防
    }
    
    /// <summary>
    /// 布防类型
    /// </summary>
    public enum EM_ARM_TYPE
    {
        /// <summary>
        /// Implicit values run from TOTAL_ARMING = 1 to DISARMING = 6, so DISARMING here has the
        /// same number as EM_ARM_STATE_DISARMING. The other members of the two enums do not line up
        /// beyond PARTIAL2 (3).
        /// </summary>
        EM_ARM_TYPE_UNKNOWN			= 0,					// 未知
        EM_ARM_TYPE_TOTAL_ARMING,							// 全布防
        EM_ARM_TYPE_PARTIAL1_ARMING,						// 内部1布防
        EM_ARM_TYPE_PARTIAL2_ARMING,						// 内部2布防
        EM_ARM_TYPE_PARTIAL_ARMING,                         // 内部布防
        EM_ARM_TYPE_DENFENCE_ARMING,                        // 防区布防
        EM_ARM_TYPE_DISARMING,                              // 撤防
    }
    
    /// <summary>
    /// 开闸杆模式。
    /// </summary>
    public enum EM_ASG_WORK_MODE
    {
        /// <summary>
        /// UNKNOWN is -1 and the members after it count on from there, so CLOSE is 0 and OPEN is 1.
        /// As a result, a default or zeroed value reads as CLOSE.
        /// </summary>
        UNKNOWN = -1,       // 未知，读取时可能无法办到返回此值
        CLOSE,              // 关闭杆
        OPEN,               // 打开杆
    }
    
    /// <summary>
    /// 关联项资源类型。
    /// </summary>
    public enum EM_ASSOCIATED_RECORD_SOURCE
    {
        /// <summary>
        /// With UNKNOWN at -1 and NONE pinned to 0, the implicit values run from HUMAN = 1 to
        /// NON_MOTOR_VEHICLE = 6. A default value reads as NONE.
        /// </summary>
        EM_ASSOCIATED_RECORD_SOURCE_UNKNOWN = -1,               // 未知
        EM_ASSOCIATED_RECORD_SOURCE_NONE = 0,                   // 无
        EM_ASSOCIATED_RECORD_SOURCE_HUMAN,                      // 人体
        EM_ASSOCIATED_RECORD_SOURCE_MOTOR_VEHICLE_PASSING,      // 车辆通行
        EM_ASSOCIATED_RECORD_SOURCE_MOTOR_VEHICLE_VIOLATION,    // 车辆违法
        EM_ASSOCIATED_RECORD_SOURCE_STRUCTURED_MOTOR_VEHICLE,   // 结构化机动车
        EM_ASSOCIATED_RECORD_SOURCE_FACE,                       // 人脸
        EM_ASSOCIATED_RECORD_SOURCE_NON_MOTOR_VEHICLE,          // 非机动车
    }
    
    /// <summary>
    /// ATM机交易类型
    /// </summary>
    public enum EM_ATM_TRADE_TYPE
    {
        /// <summary>
        /// No initializers are used, so ALL is 0 and OTHER is 8. A default value reads as ALL.
        /// </summary>
        ALL,                
        ENQUIRY,                    // 查询
        WITHDRAW,                   // 提款
        MODIFY_PASSWORD,            // 改密
        TRANSFER,                   // 转账
        DEPOSIT,                    // 存款
        CARDLESS_ENQUIRY,           // 存折查询
        CARDLESS_DEPOSIT,           // 存折存款
        OTHER,                      // 其他
    }
    
    /// <summary>
    /// 配件类型
    /// </summary>
    public enum EM_ATTACHMENT_TYPE
    {
        /// <summary>
        /// Implicit values run from UNKNOWN = 0 to PERFUMEBOX = 6, so reordering the members
        /// changes their numbers.
        /// </summary>
        UNKNOWN,
        OTHER,                      // 其他
        FURNITURE,
        PENDANT,                    // 吊坠
        TISSUEBOX,                  // 纸巾盒
        DANGER,                     // 危险品
        PERFUMEBOX,                 // 香水盒
    }
    
    /// <summary>
    /// 构建主题选项位掩码
    /// </summary>
    public enum EM_ATTACH_TOPICS
    {
        /// <summary>
        /// Zero means all topics here, not none. It is also not the same value as PROPS | EVENTS
        /// (0x03). A mask test such as (value &amp; EM_ATTACH_TOPICS_PROPS) returns zero for ALL,
        /// so code has to check for ALL separately. The enum has no [Flags] attribute, so a
        /// combined value prints as its number.
        /// </summary>
        EM_ATTACH_TOPICS_ALL = 0,
        EM_ATTACH_TOPICS_PROPS = 0x01,
        EM_ATTACH_TOPICS_EVENTS = 0x02
    }

    public enum EM_ATTENDANCESTATE
    {
        UNKNOWN                     = 0,
        SIGNIN                      = 1,        // 签到
        GOOUT                       = 2,        // 外出
        GOOUT_AND_RETRUN            = 3,        // 外出返回
        SIGNOUT                     = 4,        // 签出
        WORK_OVERTIME_SIGNIN        = 5,        // 加班签入
        WORK_OVERTIME_SIGNOUT       = 6,        // 加班签出
    }
    
    /// <summary>
    /// 属性：考勤权限
    /// </summary>
    public enum EM_ATTENDANCE_AUTHORITY
    {
        /// <summary>
        /// Customer is pinned to 0, so Administrators is 1. A default value reads as Customer, not
        /// UnKnown.
        /// </summary>
        UnKnown = -1,       // 未知
        Customer = 0,       // 用户
        Administrators,     // 管理员
    }

    /// <summary>
    /// 属性状态
    /// </summary>
    public enum EM_ATTRIBUTE_STATUS
    {
        /// <summary>
        /// NORMAL follows -1, so it is 0 and INVALID_DATA is 6. A default value reads as NORMAL.
        /// </summary>
        UNKNOWN = -1,           // 未知
        NORMAL,                 // 正常
        LEVEL_1_ALARM,          // level_1 告警
        LEVEL_2_ALARM,          // level_2 告警
        LEVEL_3_ALARM,          // level_3 告警
        LEVEL_4_ALARM,          // level_4 告警
        OPERATION_EVENT,        // 操作事件
        INVALID_DATA,           // 非法数据
    }
    
    // 《音频回调类型》
    public enum EM_AUDIO_CB_FLAG
    {
        UNKNOWN                     = 0,        // 未知
        NEWCALL                     = 1,        // 电话呼叫
        REMOTE_HANGUP               = 2,        // 对方挂机
        DISCONNECT                  = 3,        // 不能连接
        RING                        = 4,        // 铃声
    }
    
    // 《音频通道类型》
    public enum EM_AUDIO_CHANNEL_TYPE
    {
        /* 单通道，一般为对讲使用 */
        SINGLE                 = 0,
    
        /* 双通道，一般为突发性、强制性音频能力使用 */
        DOUBLE                 = 1,
    };
    
    /// <summary>
    /// 音频数据类型
    /// </summary>
    public enum EM_AUDIO_DATA_TYPE//音频数据类型
    {
        /// <summary>
        /// A default or zeroed value reads as EM_AUDIO_DATA_TYPE_DEFAULT, not as any of the named
        /// codecs.
        /// </summary>
        EM_AUDIO_DATA_TYPE_DEFAULT			= 0,				// 定义语音对讲优化数据格式
        EM_AUDIO_DATA_TYPE_AAC				= 1,				// 数据为aac
        EM_AUDIO_DATA_TYPE_G711A			= 2,				// 数据为G711a
        EM_AUDIO_DATA_TYPE_G711U			= 3,				// 数据为G711u
        EM_AUDIO_DATA_TYPE_MP2				= 4,				// 数据为MP2
    }
    
    public enum EM_AUDIO_MUTATION_ALARM_TYPE//声音突变能力类型
    {
        AUDIO_MUTATION_UNKNOW				= 0,				// 未知
        AUDIO_MUTATION_CRY					= 1,				// 哭声
        AUDIO_MUTATION_ALARM				= 2,				// 警报声
        AUDIO_MUTATION_GUNSHOT				= 3,				// 枪声
        AUDIO_MUTATION_EXPLOSION			= 4,				// 爆炸声
        AUDIO_MUTATION_SCREAM				= 5,				// 尖叫声
        AUDIO_MUTATION_CRASHINGGLASS		= 6,				// 玻璃破碎
    }
    
    /// <summary>
    /// 权限定义，对应Login权限掩码及账号组权限位  
    /// </summary>
    public enum EM_AUTHORITY_MAIN_TYPE
    {
        EM_AUTHORITY_MAIN_TYPE_UNKNOWN					= 0,		// 未知
        EM_AUTHORITY_MAIN_TYPE_AUTH_USER_MAG			= 1,		// 用户管理
        EM_AUTHORITY_MAIN_TYPE_AUTH_SYS_CFG				= 2,		// 系统配置
        EM_AUTHORITY_MAIN_TYPE_AUTH_OFFLINE_USER		= 3,		// 脱机离线用户
        EM_AUTHORITY_MAIN_TYPE_AUTH_DF_UD				= 4,		// 磁盘管理
        EM_AUTHORITY_MAIN_TYPE_AUTH_PTZ_CTR				= 5,		// 预置点及巡视控制
        EM_AUTHORITY_MAIN_TYPE_AUTH_SYS_INFO			= 6,		// 系统信息
        EM_AUTHORITY_MAIN_TYPE_AUTH_MANU_CTR			= 7,		// 报警控制手动操作
        EM_AUTHORITY_MAIN_TYPE_AUTH_BACKUP				= 8,		// 备份操作
        EM_AUTHORITY_MAIN_TYPE_AUTH_COLOR_SET			= 9,		// 配置色彩设置
        EM_AUTHORITY_MAIN_TYPE_AUTH_STORE_CFG			= 10,		// 编码存储配置
        EM_AUTHORITY_MAIN_TYPE_AUTH_EVENT_CFG			= 11,		// 事件管理配置
        EM_AUTHORITY_MAIN_TYPE_AUTH_NET_CFG				= 12,		// 网络配置
        EM_AUTHORITY_MAIN_TYPE_AUTH_RMT_DEVICE			= 13,		// 远程设备控制
        EM_AUTHORITY_MAIN_TYPE_AUTH_DEL_LOG				= 14,		// 日志清除
        EM_AUTHORITY_MAIN_TYPE_AUTH_SHUTDOWN			= 15,		// 关机重启
    }
    
    public enum EM_AV_CFG_PtzLinkType
    {
        None            = 0,    //设备没有联动
        Preset          = 1,    //联动预置点
        Tour            = 2,    //联动巡航
        Pattern         = 3,    //联动轨迹
    }
    
    public enum EM_A_CAPTURE_SIZE
    {
        CAPTURE_SIZE_D1             = 0,
        CAPTURE_SIZE_HD1            = 1,
        CAPTURE_SIZE_BCIF           = 2,
        CAPTURE_SIZE_CIF            = 3,
        CAPTURE_SIZE_QCIF           = 4,
        CAPTURE_SIZE_VGA            = 5,
        CAPTURE_SIZE_QVGA           = 6,
        CAPTURE_SIZE_SVCD           = 7,
        CAPTURE_SIZE_QQVGA          = 8,
        CAPTURE_SIZE_SVGA           = 9,
        CAPTURE_SIZE_XVGA           = 10,
        CAPTURE_SIZE_WXGA           = 11,
        CAPTURE_SIZE_SXGA           = 12,
        CAPTURE_SIZE_WSXGA          = 13,
        CAPTURE_SIZE_UXGA           = 14,
        CAPTURE_SIZE_WUXGA          = 15,
        CAPTURE_SIZE_LTF            = 16,
        CAPTURE_SIZE_720            = 17,
        CAPTURE_SIZE_1080           = 18,
        CAPTURE_SIZE_1_3M           = 19,
        CAPTURE_SIZE_2M             = 20,
        CAPTURE_SIZE_5M             = 21,
        
        CAPTURE_SIZE_3M             = 22,       // 2048x1536
        CAPTURE_SIZE_5_0M           = 23,       // 2752x2208
        CPTRUTE_SIZE_1_2M           = 24,       // 1280x960
        CPTRUTE_SIZE_1408_1024      = 25,
        CPTRUTE_SIZE_8M             = 26,       // 3296x2472
        CPTRUTE_SIZE_2560_1920      = 27,       // 5.0m
        CAPTURE_SIZE_960H           = 28,
        CAPTURE_SIZE_960_720        = 29,
        CAPTURE_SIZE_NHD            = 30,       // 640x360
        CAPTURE_SIZE_QNHD           = 31,       // 320x180
        
        CAPTURE_SIZE_QQNHD          = 32,       // 160*96
        CAPTURE_SIZE_960_540        = 33,
        CAPTURE_SIZE_640_352        = 34,
        CAPTURE_SIZE_640_400        = 35,
        CAPTURE_SIZE_320_192        = 36,
        CAPTURE_SIZE_320_176        = 37,
        CAPTURE_SIZE_SVGA1          = 38,       // 768*576
        CAPTURE_SIZE_2560_1440      = 39,
        CAPTURE_SIZE_2304_1296      = 40,
        CAPTURE_SIZE_2592_1520      = 41,
        
        CAPTURE_SIZE_4000_3000      = 42,       // 12m
        CAPTURE_SIZE_2880_2880      = 43,       // 8.3m
        CAPTURE_SIZE_2880_2160      = 44,       // 6.2m
        CAPTURE_SIZE_2688_1520      = 45,
        CAPTURE_SIZE_2592_1944      = 46,       // 5m
        CAPTURE_SIZE_3072_1728      = 47,
        CAPTURE_SIZE_3072_2048      = 48,
        CAPTURE_SIZE_3840_2160      = 49,       // 4K
        
        /// <summary>
        /// 255 is not one past the last size (49) and not a member count; 50 to 254 are unused.
        /// Casting an int in that gap to this enum does not throw, and Enum.IsDefined returns false
        /// for it.
        /// </summary>
        CAPTURE_SIZE_NR             = 255,
    }
    
    public enum EM_A_CFG_CALIBRATE_MODE
    {
        CFG_CALIBRATE_MODE_UNKOWN                           = 0,    /* 不确定模式 */
        CFG_CALIBRATE_MODE_ORIGIAL                          = 1,    /* 仅原始图像上标定 */
        CFG_CALIBRATE_MODE_CONFIG                           = 2,    /* 目前应用层模式 */
        CFG_CALIBRATE_MODE_PANORAMA                         = 3,    /* 仅90度全景图上标定 */
        CFG_CALIBRATE_MODE_DOUBLEPANORAMA                   = 4,    /* 360度双动态环视*/
        CFG_CALIBRATE_MODE_ORIGIALPLUSTHREEEPTZREGION       = 5,    /*原始图像和3个EPTZ区域*/
        CFG_CALIBRATE_MODE_SINGLE                           = 6,    /* 仅1个普通守球通道上标定, 用于分屏与拼接分屏模式切换,单通道stich标定使用此模式*/
        CFG_CALIBRATE_MODE_FOUREPTZREGION                   = 7,    /* 仅4个EPTZ区域,用于4画面模式的标定*/
        CFG_CALIBRATE_MODE_NORMAL                           = 8,    /* 普通坐标模式，天眼高精度模式使用*/
    }
    
    public enum EM_A_CFG_DEFOG_MODE
    {
        EM_DEFOG_MODE_UNKNOW = 0,   // 未知
        EM_DEFOG_MODE_OFF = 1,      // 关
        EM_DEFOG_MODE_AUTO = 2,     // 自动
        EM_DEFOG_MODE_MANAL = 3,    // 手动
    }
    
    public enum EM_A_CFG_EM_FACE_TRAIT
    {
        CFG_EM_FACE_TRAIT_UNKNOWN		= 0,		   // 未知
        CFG_EM_FACE_TRAIT_SEX			= 1,		   // 性别
        CFG_EM_FACE_TRAIT_AGE			= 2,		   // 年龄
        CFG_EM_FACE_TRAIT_GLASSES		= 3,		   // 眼睛
        CFG_EM_FACE_TRAIT_BEARD			= 4,		   // 胡须
        CFG_EM_FACE_TRAIT_MASK			= 5,		   // 口罩
        CFG_EM_FACE_TRAIT_EMOTION		= 6,		   // 表情
    }
    
    public enum EM_A_CFG_ENUM_NET_BOND_LACP
    {
        /// <summary>
        /// Implicit values run from MAC = 1 to PORT = 5.
        /// </summary>
        CFG_ENUM_NET_BOND_LACP_UNKNOWN = 0,	// 未知
        CFG_ENUM_NET_BOND_LACP_MAC,			// Mac
        CFG_ENUM_NET_BOND_LACP_IPPORT,		// 源Ip和源端口
        CFG_ENUM_NET_BOND_LACP_IPMAC,		// 源Ip和源Mac备份
        CFG_ENUM_NET_BOND_LACP_IP,			// 源Ip
        CFG_ENUM_NET_BOND_LACP_PORT,		// 源端口
    }
    
    public enum EM_A_CFG_ENUM_NET_BOND_MODE
    {
        /// <summary>
        /// Implicit values run from BALANCERR = 1 to BRIDGE = 8.
        /// </summary>
        CFG_ENUM_NET_BOND_MODE_UNKNOWN = 0,	// 未知
        CFG_ENUM_NET_BOND_MODE_BALANCERR,		// 简单的回路均衡
        CFG_ENUM_NET_BOND_MODE_BALANCEXOR,		// 使用XOR传输策略
        CFG_ENUM_NET_BOND_MODE_BALANCETLB,		// 自适应传输负载均衡
        CFG_ENUM_NET_BOND_MODE_BALANCEALB,		// Linux内核负载均衡
        CFG_ENUM_NET_BOND_MODE_ACTIVEBACKUP,	// 主动- 备份模式
        CFG_ENUM_NET_BOND_MODE_BROADCAST,		// 广播模式 
        CFG_ENUM_NET_BOND_MODE_802_3AD,		    // IEEE 802.3ad标准兼容的模式
        CFG_ENUM_NET_BOND_MODE_BRIDGE,		    // 桥接模式
    }
    
    public enum EM_A_CFG_ENUM_NET_TRANSMISSION_MODE
    {
        /// <summary>
        /// Implicit values run from ADAPT = 0 to FULL100M = 4. A default value reads as ADAPT.
        /// </summary>
        CFG_ENUM_NET_MODE_ADAPT = 0,//自适应
        CFG_ENUM_NET_MODE_HALF10M,//半双工10M
        CFG_ENUM_NET_MODE_FULL10M,//全双工10M
        CFG_ENUM_NET_MODE_HALF100M,//半双工100M
        CFG_ENUM_NET_MODE_FULL100M,//全双工100M
    }
    
    public enum EM_A_CFG_ENUM_VIDEOCOLOR_STYLE
    {
        /// <summary>
        /// Implicit values run from GENTLE = 1 to FLAMBOYANT = 3.
        /// </summary>
        CFG_ENUM_VIDEOCOLOR_STYLE_UNKNOWN = 0,			//未知
        CFG_ENUM_VIDEOCOLOR_STYLE_GENTLE,				//柔和
        CFG_ENUM_VIDEOCOLOR_STYLE_STANDARD,				//标准
        CFG_ENUM_VIDEOCOLOR_STYLE_FLAMBOYANT,			//鲜艳
    }
    
    public enum EM_A_CFG_FILTER_HEIGHT_TYPE
    {
        CFG_FILTER_HEIGHT_TYPE_UNKNOW = 0,						// 未知
        CFG_FILTER_HEIGHT_TYPE_BYHEIGHT = 1,					// 按高度(像素)过滤
    }

    /// <summary>
    /// 补光强度模式
    /// </summary>
    public enum EM_A_CFG_LIGHT_INTENSITY_MODE
    {
        EM_LIGHT_INTENSITY_MODE_UNKNOW				= 0,	// 未知
        EM_LIGHT_INTENSITY_MODE_AUTO				= 1,	// 自动
        EM_LIGHT_INTENSITY_MODE_MANUL				= 2,	// 手动
    }
    
    /// <summary>
    /// 球机巡视功能类型，和球机能力集相关。
    /// </summary>
    public enum EM_A_CFG_PTZ_FUNC_TYPE
    {
        FUNC_TYPE_TOUR		= 0,	// 巡航
        FUNC_TYPE_PATTERN	= 1,	// 轨迹
        FUNC_TYPE_PRE		= 2,	// 预置点
        FUNC_TYPE_SCAN		= 3,	// 线扫
        /// <summary>
        /// Equals the number of function types above it (0 to 3). Adding a type must keep it last
        /// and raise it by one.
        /// </summary>
        FUNC_TYPE_MAX		= 4,    // 最大值
    }
    
    /// <summary>
    /// 三态布尔类型
    /// </summary>
    public enum EM_A_CFG_THREE_STATUS_BOOL
    {
        /// <summary>
        /// A default or zeroed value reads as CFG_BOOL_STATUS_FALSE, not UNKNOWN. Only an explicit
        /// -1 marks the unknown state.
        /// </summary>
        CFG_BOOL_STATUS_UNKNOWN		= -1,	// 未知，获取失败时可能返回
        CFG_BOOL_STATUS_FALSE		= 0,	// 假
        CFG_BOOL_STATUS_TRUE		= 1,	// 真
    }

    /// <summary>
    /// 电力能力
    /// </summary>
    public enum EM_A_ELECTRIC_FAULT_ENABLE_RULES
    {
        ELECTRIC_FAULT_ENABLE_RULES_UNKNOWN				= 0,    // 未知
        ELECTRIC_FAULT_ENABLE_RULES_AIRBORNEDETECT		= 1,    // 浮空物
        ELECTRIC_FAULT_ENABLE_RULES_NESTDETECT			= 2,    // 鸟巢
        ELECTRIC_FAULT_ENABLE_RULES_DIALDETECT			= 3,    // 金属刻度盘
        ELECTRIC_FAULT_ENABLE_RULES_LEAKAGEDETECT		= 4,    // 漏油
        ELECTRIC_FAULT_ENABLE_RULES_DOORDETECT			= 5,    // 开门
        ELECTRIC_FAULT_ENABLE_RULES_RESPIRATORDETECT	= 6,    // 呼吸器
        ELECTRIC_FAULT_ENABLE_RULES_SMOKINGDETECT		= 7,    // 冒烟
        ELECTRIC_FAULT_ENABLE_RULES_INSULATORDETECT		= 8,    // 绝缘子
        ELECTRIC_FAULT_ENABLE_RULES_COVERPLATEDETECT	= 9,    // 垫板
        ELECTRIC_FAULT_ENABLE_RULES_PRESSINGPLATEDETECT = 10,   // 压板
        ELECTRIC_FAULT_ENABLE_RULES_CORROSIONDETECT		= 11,   // 腐蚀
    }
    
    public enum EM_A_ENUM_IN_REGION_STATUS
    {
        /// <summary>
        /// YES is 1 and NO is 2, so zero means unknown, not "not in region".
        /// </summary>
        ENUM_IN_REGION_STATUS_UNKNOWN = 0,	// 未知
        ENUM_IN_REGION_STATUS_YES,			// 在区域内
        ENUM_IN_REGION_STATUS_NO,			// 不在区域
    }
    
    public enum EM_A_ENUM_MOTION_STATUS
    {
        ENUM_MOTION_STATUS_UNKNOWN = 0,		// 未知
        ENUM_MOTION_STATUS_STATIC,			// 静止型
        ENUM_MOTION_STATUS_MOVE,			// 移动型
    }
    
    public enum EM_A_ENUM_RECORDBACKUP_FILE_PROGRESS_TYPE
    {
        ENUM_RECORDBACKUP_FILE_PROGRESS_UNKNOWN			= 0,	// 未知类型
        ENUM_RECORDBACKUP_FILE_PROGRESS_HEADER_PACKAGE	= 1,	// 头部数据
        ENUM_RECORDBACKUP_FILE_PROGRESS_INDEX_PACKAGE	= 2,	// 索引数据
        ENUM_RECORDBACKUP_FILE_PROGRESS_STREAM_PACKET	= 3,	// 码流数据
        ENUM_RECORDBACKUP_FILE_PROGRESS_EMPTY_PACKET	= 4,	// 空数据包(录像空洞)
    }
    
    /// <summary>
    /// 视频分析全局事件对象触发动作列表
    /// </summary>
    public enum EM_A_ENUM_VAGEOBJECT_ACTION
    {
        /// <summary>
        /// Implicit values run from APPEAR = 1 to RENAME = 8.
        /// </summary>
        ENUM_VAGEOBJECT_ACTION_UNKNOWN = 0,     // 未知
        ENUM_VAGEOBJECT_ACTION_APPEAR,          // 出现
        ENUM_VAGEOBJECT_ACTION_MOVE,            // 移动
        ENUM_VAGEOBJECT_ACTION_STAY,            // 停留
        ENUM_VAGEOBJECT_ACTION_REMOVE,          // 遗弃
        ENUM_VAGEOBJECT_ACTION_DISAPPEAR,       // 消失
        ENUM_VAGEOBJECT_ACTION_SPLIT,           // 分裂
        ENUM_VAGEOBJECT_ACTION_MERGE,           // 合并
        ENUM_VAGEOBJECT_ACTION_RENAME,          // 改变编号
    }
    
    public enum EM_A_EXTPTZ_ControlType
    {
        /// <summary>
        /// Members without an initializer take the previous value plus one, so this first block
        /// runs from 0x20 (LEFTTOP) to 0x3D (MENURIGHT). Inserting or reordering a member here
        /// renumbers every command after it up to the next explicit value.
        /// </summary>
        EM_A_EXTPTZ_LEFTTOP			= 0x20,		/* 镜头左上移动       */
        EM_A_EXTPTZ_RIGHTTOP,					/* 镜头右上移动       */
        EM_A_EXTPTZ_LEFTDOWN,					/* 镜头左下移动       */
        EM_A_EXTPTZ_RIGHTDOWN,					/* 镜头右下移动       */
        EM_A_EXTPTZ_ADDTOLOOP,					/* 加入预置点到巡航      */
        EM_A_EXTPTZ_DELFROMLOOP,				/* 巡航中删除预置点      */
        EM_A_EXTPTZ_CLOSELOOP,					/* 清除巡航      */
        EM_A_EXTPTZ_STARTPANCRUISE,				/* 开始水平旋转      */
        EM_A_EXTPTZ_STOPPANCRUISE,				/* 停止水平旋转      */
        EM_A_EXTPTZ_SETLEFTBORDER,				/* 设置水平旋转左边界 */
        EM_A_EXTPTZ_SETRIGHTBORDER,				/* 设置水平旋转右边界 */
        EM_A_EXTPTZ_STARTLINESCAN,				/* 开始指定扫描 */
        EM_A_EXTPTZ_CLOSELINESCAN,				/* 结束指定扫描 */
        EM_A_EXTPTZ_SETMODESTART,				/* 开始记录轨迹 */
        EM_A_EXTPTZ_SETMODESTOP,				/* 停止记录轨迹 */
        EM_A_EXTPTZ_RUNMODE,					/* 运行轨迹 */
        EM_A_EXTPTZ_STOPMODE,					/* 停止轨迹 */
        EM_A_EXTPTZ_DELETEMODE,					/* 删除轨迹 */
        EM_A_EXTPTZ_REVERSECOMM,				/* 标准反向命令 */
        EM_A_EXTPTZ_FASTGOTO,					/* 快速定位 */
        EM_A_EXTPTZ_AUXIOPEN,					/* 辅助开关开 */
        EM_A_EXTPTZ_AUXICLOSE,					/* 辅助开关关 */
        EM_A_EXTPTZ_OPENMENU,					/* 打开球机OSD菜单  */
        EM_A_EXTPTZ_CLOSEMENU,					/* 关闭球机OSD菜单  */
        EM_A_EXTPTZ_MENUOK,						/* 菜单操作 确认 */
        EM_A_EXTPTZ_MENUCANCEL,					/* 菜单操作 取消 */
        EM_A_EXTPTZ_MENUUP,						/* 菜单操作 上 */
        EM_A_EXTPTZ_MENUDOWN,					/* 菜单操作 下 */
        EM_A_EXTPTZ_MENULEFT,					/* 菜单操作 左 */
        EM_A_EXTPTZ_MENURIGHT,					/* 菜单操作 右 */
        /// <summary>
        /// Restarts at 0x40, so 0x3E and 0x3F belong to no member. This block then runs from 0x40
        /// to GOTOPRESET at 0x47.
        /// </summary>
        EM_A_EXTPTZ_ALARMHANDLE		= 0x40,     /* 报警联动操作 */
        EM_A_EXTPTZ_MATRIXSWITCH,				/* 矩阵切换 */
        EM_A_EXTPTZ_LIGHTCONTROL,				/* 亮度调节 */
        EM_A_EXTPTZ_EXACTGOTO,					/* 精确定位 */
        EM_A_EXTPTZ_RESETZERO,					/* 复位零点 */
        EM_A_EXTPTZ_MOVE_ABSOLUTELY,			/* 镜头绝对移动 */
        EM_A_EXTPTZ_MOVE_CONTINUOUSLY,			/* 镜头连续移动 */
        EM_A_EXTPTZ_GOTOPRESET,					/* 转到预置点 */
        /// <summary>
        /// Set to 0x49, which leaves 0x48 unused. The members after it count on from here, so
        /// FOCUS_ABSOLUTELY is 0x4A and SET_TRACK_STOP is 0x50.
        /// </summary>
        EM_A_EXTPTZ_SET_VIEW_RANGE	= 0x49,		/* FishEyePTZ区域配置 */
        EM_A_EXTPTZ_FOCUS_ABSOLUTELY,			/* 聚焦绝对变倍 */
        EM_A_EXTPTZ_HORSECTORSCAN,				/* 开始扇形扫描(水平) */
        EM_A_EXTPTZ_VERSECTORSCAN,				/* 开始扇形扫描(垂直) */
        EM_A_EXTPTZ_SET_ABS_ZOOMFOCUS,			/* 离散云台聚焦变倍绝对坐标 */
        EM_A_EXTPTZ_SET_FISHEYE_EPTZ,			/* 离散云台鱼眼EPTZ */
        EM_A_EXTPTZ_SET_TRACK_START ,			/* 跟踪开始 */
        EM_A_EXTPTZ_SET_TRACK_STOP ,			/* 跟踪结束 */

        /// <summary>
        /// The blank line above does not restart the numbering. RESTART is 0x51 and SETFOCUSAREA is
        /// 0x56.
        /// </summary>
        EM_A_EXTPTZ_RESTART ,					/* 重启 */
        EM_A_EXTPTZ_INTELLI_TRACKMOVE,			/* 跟踪移动 */
        EM_A_EXTPTZ_SET_FOCUS_REGION,			/* 跟踪聚焦*/
        EM_A_EXTPTZ_PAUSELINESCAN,				/* 暂停指定扫描 */
        EM_A_EXTPTZ_INTELLI_SETLENSWISDOMSTATE, /* 设置镜头智能状态 */
        EM_A_EXTPTZ_INTELLI_SETFOCUSAREA,		/* 设置对焦区域参数 */
        /// <summary>
        /// Jumps to 0x70, leaving 0x57 to 0x6F unused. The eight TELE directions take 0x70 to 0x77
        /// and the eight WIDE directions take 0x78 to 0x7F.
        /// </summary>
        EM_A_EXTPTZ_UP_TELE			= 0x70,		/* 上 (TELE) */
        EM_A_EXTPTZ_DOWN_TELE,					/* 下 (TELE) */
        EM_A_EXTPTZ_LEFT_TELE,					/* 左 (TELE) */
        EM_A_EXTPTZ_RIGHT_TELE,					/* 右 (TELE) */
        EM_A_EXTPTZ_LEFTUP_TELE,				/* 左上 (TELE) */
        EM_A_EXTPTZ_LEFTDOWN_TELE,				/* 左下 (TELE) */
        EM_A_EXTPTZ_TIGHTUP_TELE,				/* 右上 (TELE) */
        EM_A_EXTPTZ_RIGHTDOWN_TELE,				/* 右下 (TELE) */
        EM_A_EXTPTZ_UP_WIDE,					/* 上 (WIDE) */
        EM_A_EXTPTZ_DOWN_WIDE,					/* 下 (WIDE) */
        EM_A_EXTPTZ_LEFT_WIDE,					/* 左 (WIDE) */
        EM_A_EXTPTZ_RIGHT_WIDE,					/* 右 (WIDE) */
        EM_A_EXTPTZ_LEFTUP_WIDE,				/* 左上 (WIDE) */
        EM_A_EXTPTZ_LEFTDOWN_WIDE,				/* 左下 (WIDE) */
        EM_A_EXTPTZ_TIGHTUP_WIDE,				/* 右上 (WIDE) */
        EM_A_EXTPTZ_RIGHTDOWN_WIDE,				/* 右下 (WIDE) */
        /// <summary>
        /// 128 is 0x80, directly after RIGHTDOWN_WIDE at 0x7F. 129 is skipped before
        /// DIRECTIONCALIBRATION at 130.
        /// </summary>
        EM_A_EXTPTZ_GOTOPRESETSNAP	= 128,		/* 3518球机使用，立即传图 */
        EM_A_EXTPTZ_DIRECTIONCALIBRATION = 130,	        /* 一键方向校准 */
        EM_A_EXTPTZ_SINGLEDIRECTIONCALIBRATION	= 131,	/* 单方向校准 */
        EM_A_EXTPTZ_MOVE_RELATIVELY				= 132,	/* 镜头相对移动 */
        EM_A_EXTPTZ_SET_DIRECTION				= 133,	/* 设置方向坐标 */
        EM_A_EXTPTZ_BASE_MOVE_ABSOLUTELY		= 134,	/* 绝对移动 在通过EM_RPC_CLOUDPTZ_OPERATION_MOVE与其配合处理 */
        EM_A_EXTPTZ_BASE_MOVE_CONTINUOUSLY    	= 135,  /* 连续移动 在通过EM_RPC_CLOUDPTZ_OPERATION_MOVE与其配合处理 */
        EM_A_EXTPTZ_BASE_SET_FOCUS_MAP_VALUE   	= 136,  /* 设置镜头映射表 在通过EM_RPC_CLOUDPTZ_OPERATION_FOCUS_SET_MAPPING与其配合处理 */
        EM_A_EXTPTZ_BASE_MOVE_ABSOLUTELY_ONLYPT = 137,  /* 绝对移动水平，垂直角度.仅针对EM_RPC_CLOUDPTZ_OPERATION_MOVE相关接口. */
        EM_A_EXTPTZ_BASE_MOVE_ABSOLUTELY_ONLYZOOM = 138,  /* 绝对移动变倍系数. 仅针对EM_RPC_CLOUDPTZ_OPERATION_MOVE相关接口. */        
        EM_A_EXTPTZ_STOP_MOVE			= 139,  /* 停止移动. 仅针对EM_RPC_CLOUDPTZ_OPERATION_MOVE相关接口. */    

        EM_A_EXTPTZ_START				= 140,	/* 启动孔径光阑 */
        EM_A_EXTPTZ_STOP				= 141,	/* 停止孔径光阑 */
        EM_A_EXTPTZ_START_PATTERN_RECORD	= 142,	/* 启动轨迹记录 */
        EM_A_EXTPTZ_STOP_PATTERN_RECORD		= 143,	/* 停止轨迹记录 */
        EM_A_EXTPTZ_START_PATTERN_REPLAY	= 144,	/* 启动轨迹回放 */
        EM_A_EXTPTZ_STOP_PATTERN_REPLAY		= 145,	/* 停止轨迹回放 */
        EM_A_EXTPTZ_MOVE_DIRECTLY			= 146,	/* 镜头相对移动 大陆H2增加接口 */
        /// <summary>
        /// Takes 147, one past EM_A_EXTPTZ_MOVE_DIRECTLY (146). It counts neither the members nor
        /// the used codes, because the explicit jumps above leave gaps. Anything added after
        /// MOVE_DIRECTLY moves it up.
        /// </summary>
        EM_A_EXTPTZ_TOTAL									/* 命令总数值 */
    }

    /// <summary>
    /// 门禁卡类型
    /// </summary>
    public enum EM_A_NET_ACCESSCTLCARD_TYPE
    {
        /// <summary>
        /// GENERAL is 0, so a default value reads as an ordinary card, not UNKNOWN.
        /// </summary>
        NET_ACCESSCTLCARD_TYPE_UNKNOWN					= -1,  // 未知，获取门禁卡状态失败或设置时可能返回
        NET_ACCESSCTLCARD_TYPE_GENERAL					= 0,   // 普通卡
        NET_ACCESSCTLCARD_TYPE_VIP						= 1,   // VIP卡
        NET_ACCESSCTLCARD_TYPE_GUEST					= 2,   // 贵宾卡
        NET_ACCESSCTLCARD_TYPE_PATROL					= 3,   // 巡更卡
        NET_ACCESSCTLCARD_TYPE_BLACKLIST				= 4,   // 黑名单卡
        NET_ACCESSCTLCARD_TYPE_CORCE					= 5,   // 胁迫卡
        NET_ACCESSCTLCARD_TYPE_POLLING					= 6,   // 员工卡
        NET_ACCESSCTLCARD_TYPE_GB_CUSTOM1				= 7,   // 自定义卡1
        NET_ACCESSCTLCARD_TYPE_GB_CUSTOM2				= 8,   // 自定义卡2
        NET_ACCESSCTLCARD_TYPE_TEMPORARY_PERSON			= 9,   // 临时人员卡
        NET_ACCESSCTLCARD_TYPE_INVENTORY_PERSON			= 10,  // 盘点人员卡
        NET_ACCESSCTLCARD_TYPE_INVENTORY_DIRECTOR		= 11,  // 盘点主管卡
        NET_ACCESSCTLCARD_TYPE_SECURITY_GUARD			= 12,  // 警卫卡
        NET_ACCESSCTLCARD_TYPE_SECURITYGUARD_DIRECTOR	= 13,  // 警卫长卡
        NET_ACCESSCTLCARD_TYPE_STORE_KEEPER				= 14,  // 库管卡
        NET_ACCESSCTLCARD_TYPE_STORE_DIRECTOR			= 15,  // 库管长卡
        NET_ACCESSCTLCARD_TYPE_ESCORT_PERSON			= 16,  // 押运人员卡
        NET_ACCESSCTLCARD_TYPE_REPAIR_PERSON			= 17,  // 维修人员卡
        NET_ACCESSCTLCARD_TYPE_INSPECTOR				= 18,  // 质押卡
        NET_ACCESSCTLCARD_TYPE_SHENZHENLINK				= 19,  // 深圳连线卡
        /// <summary>
        /// 255 leaves 20 to 254 unused. Casting any int to this enum does not throw, so a value in
        /// that gap passes through silently, and Enum.IsDefined returns false for it.
        /// </summary>
        NET_ACCESSCTLCARD_TYPE_MOTHERCARD				= 255, // 母卡
    }
    
    public enum EM_A_NET_ACCESS_CTL_STATUS_TYPE
    {
        /// <summary>
        /// Implicit values run from OPEN = 1 to NORMAL = 7.
        /// </summary>
        NET_ACCESS_CTL_STATUS_TYPE_UNKNOWN = 0,     // 未知
        NET_ACCESS_CTL_STATUS_TYPE_OPEN,            // 开门
        NET_ACCESS_CTL_STATUS_TYPE_CLOSE,           // 关门
        NET_ACCESS_CTL_STATUS_TYPE_ABNORMAL,        // 门异常打开(特指继电器带电瞬间，连接门的双闭合开关一直处于断开状态)。
        NET_ACCESS_CTL_STATUS_TYPE_FAKELOCKED,      // 假锁门
        NET_ACCESS_CTL_STATUS_TYPE_CLOSEALWAYS,     // 门长关
        NET_ACCESS_CTL_STATUS_TYPE_OPENALWAYS,      // 门长开
        NET_ACCESS_CTL_STATUS_TYPE_NORMAL,          // 门恢复正常
    }
    
    public enum EM_A_NET_BUS_STATE
    {
        NET_BUS_STATE_UNKNOWN = 0,	// 未知
        NET_BUS_STATE_ILLEGAL,		// 未绑定
        NET_BUS_STATE_LEGAL,		// 已绑定
    }
    
    public enum EM_A_NET_BUS_TYPE
    {
        NET_BUS_TYPE_UNKNOWN = 0,	// 未知
        NET_BUS_TYPE_MBUS,			// MBus
        NET_BUS_TYPE_RS485,			// 485
        NET_BUS_TYPE_CAN,			// CAN
        NET_BUS_TYPE_NET,			// 网络
    }

    public enum EM_A_NET_CODEID_ERROR_TYPE
    {
        /// <summary>
        /// RIGHT is 0, so a default value reads as correct. ALREADYEXIST is 1 and OTHER is 2.
        /// </summary>
        NET_CODEID_ERROR_TYPE_RIGHT = 0,				 // 正确
        NET_CODEID_ERROR_TYPE_ALREADYEXIST,				 // 已存在
        NET_CODEID_ERROR_TYPE_OTHER,					 // 其它原因导致的不正确
    }

    public enum EM_A_NET_DRIVER_CHECK_METHOD
    {
        NET_DRIVER_CHECK_METHOD_UNKNOWN = 0,	// 未知
        NET_DRIVER_CHECK_METHOD_POS,			// POS上车签到
        NET_DRIVER_CHECK_METHOD_HAND,			// 手工签到
    }

    public enum EM_A_NET_DRIVER_CHECK_TYPE
    {
        NET_DRIVER_CHECK_TYPE_UNKNOWN = 0,		// 未知
        NET_DRIVER_CHECK_TYPE_SIGNIN,			// 签到
        NET_DRIVER_CHECK_TYPE_SIGNOUT,			// 签退
    }

    /// <summary>
    /// 鸥翼云台3D定位类型
    /// </summary>
    public enum EM_A_NET_EM_3D_TYPE
    {
        /// <summary>
        /// A zeroed value reads as NET_EM_3D_UNKONW, so only 1 or 2 carry a real setting.
        /// </summary>
        NET_EM_3D_UNKONW = 0,  /*  未知, 查询异常时返回 */
        NET_EM_3D_OFF    = 1,  /*  OFF   */
        NET_EM_3D_AUTO   = 2   /*  AUTO  */
    }
}
