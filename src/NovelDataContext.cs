/*
 * Holds one shared, bindable set of exam and acquisition settings: patient and study text, drug
 * details, detector and isotope choices, and acquisition options such as matrix, zoom and stop
 * conditions. Callers obtain the single object through Instance(), which builds it on first use;
 * the constructor fills a few text defaults and several option lists. Many settings come as a
 * pair: a string holding the selected ID and a *Show list of NovelComboBoxDisplay entries whose ID
 * values that string is meant to match. Every property setter stores the value and then raises
 * PropertyChanged with the property's name, so any bound view can refresh.
 */
using System.Collections.Generic;

namespace NovelTomoAcqAcitivityNS
{
  /// <summary>
  /// Listeners attach to PropertyChanged and receive the changed property's name as a string. There
  /// is no per-property event.
  /// </summary>
  public class NovelDataContext: System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// Stays null until the first Instance() call. From then on it holds the one object that every
    /// later call returns.
    /// </summary>
    private static NovelDataContext instance;
    //#检查参数-患者
    private string patientName;
    private string birthDate;
    private string studyName;
    private string gender;
    //#检查参数-科室/技师/医师/药物
    private string series;
    private string organ;
    private string technician;
    private string physician;
    private string pharmaceutical; //药品型号
    /// <summary>
    /// The constructor never fills this list, so it is null until something assigns
    /// PharmaceuticalShow.
    /// </summary>
    private List<NovelComboBoxDisplay> pharmaceuticalShow;
    private string adminDateTime;
    private string pharmaceuticalVolume;
    private string drug;//药品名称
    private string drugTime;//药物施加时间
    private string drugDose;//药物剂量
                            //#检查参数-探头方式/体位/方向
    private string scanDirection;//方向
    private List<NovelComboBoxDisplay> scanDirectionShow;
    private string patientPosition;//病人体位
    private List<NovelComboBoxDisplay> patientPositionShow;
    private string patientOrientation;//扫描方向
    private List<NovelComboBoxDisplay> patientOrientationShow;
    /// <summary>
    /// The constructor leaves these flags alone, so both detectors start with the C# default of
    /// false.
    /// </summary>
    private bool detectorFirstUsed;//主探头是否启用
    private bool detectorSecondUsed;//副探头是否启用
    /// <summary>
    /// The image IDs are only stored and handed back. They are null until assigned.
    /// </summary>
    private string detectorFirstImageID;//主探头
    private string detectorSecondImageID;//副探头
    private string detectorMode;//探头方式
    private List<NovelComboBoxDisplay> detectorModeShow;
    /// <summary>
    /// Angle and scan position are kept as strings. Any numeric reading of them happens outside
    /// this class.
    /// </summary>
    private string startingAngle;//起始角度
    private string scanPosition;//#扫描位置：其他
                                //#核素
    private bool isotopeFirstUsed;//是否启用
    private string isotopeFirstName;//同位素名称
    private List<NovelComboBoxDisplay> isotopeFirstNameShow;
    private string isotopeFirstActivity;//同位素剂量值
    private string isotopeFirstActivityUnit;
    /// <summary>
    /// Unlike most *Show members, this one is a single string rather than a list of options. The
    /// same holds for isotopeSecondActivityUnitShow and energySetShow.
    /// </summary>
    private string isotopeFirstActivityUnitShow;
    private bool isotopeSecondUsed;//是否启用
    private string isotopeSecondName;//同位素名称
    private List<NovelComboBoxDisplay> isotopeSecondNameShow;
    private string isotopeSecondActivity;//同位素剂量值
    private string isotopeSecondActivityUnit;
    private string isotopeSecondActivityUnitShow;
    //#采集参数
    private string energySession;
    /// <summary>
    /// energySessionShow starts null, and energySession has no default.
    /// </summary>
    private List<NovelComboBoxDisplay> energySessionShow;//能量段
    private string collimatorType;//准直器类型
    /// <summary>
    /// Despite its name, this is the options list for collimatorType, not a single name. Each
    /// entry's ID is what collimatorType holds.
    /// </summary>
    private List<NovelComboBoxDisplay> collimatorTypeName;
    /// <summary>
    /// The field and its property are spelled "Uesd". Bindings must use that exact spelling.
    /// </summary>
    private bool uniformityCorrectionUesd;
    private string matrixSize;//矩阵尺寸
    /// <summary>
    /// The matrix and zoom option lists start null; only their setters fill them.
    /// </summary>
    private List<NovelComboBoxDisplay> matrixSizeShow;
    private string zoom;//☆缩放
    private List<NovelComboBoxDisplay> zoomShow;
    /// <summary>
    /// Pan and rotate values are strings, and no range or number check is made here.
    /// </summary>
    private string panX;//平移:X
    private string panY;
    private string rotate;//旋转:角度
    private bool bodyContour;//☆身体轮廓旋转
    /// <summary>
    /// stopOnTimeUsed and stopByCountsUsed are separate flags. Setting one leaves the other
    /// unchanged, and both start false.
    /// </summary>
    private bool stopOnTimeUsed;//开启定时采集，此处可以不生效
    private bool stopByCountsUsed;//定数采集
    /// <summary>
    /// Time and count targets are strings. The class neither converts nor checks them.
    /// </summary>
    private string totalTime;//单位s
    private string totalKCounts;
    private string reachOnDetector;//探头进床方式
    private List<NovelComboBoxDisplay> reachOnDetectorShow;
    /// <summary>
    /// energySet and energySetShow are both plain strings with no options list behind them.
    /// </summary>
    private string energySet;
    private string energySetShow;
    /// <summary>
    /// Despite their names, numberOfAngles and stepAngle are bool flags. Like every bool field
    /// here, they start false.
    /// </summary>
    private bool numberOfAngles;
    private bool stepAngle;
    private bool detAutoResetUsed;
    private bool tableResetUsed;
    private bool autoScan;
    private bool tableDataOutput;

    /// <summary>
    /// This is null while nobody is subscribed. Each setter checks for null before invoking it, so
    /// setting a value with no listeners is harmless.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// The constructor has no access modifier, so it is private and only Instance() can create the
    /// object. It runs before anyone can subscribe, so the setters called here raise no events that
    /// reach a listener.
    /// </summary>
    NovelDataContext()
    {
      //#检查参数-患者
      PatientName = "patient_1";
      BirthDate = "1968:01:22";
      StudyName = "study_1";
      Gender = "男";
      //#检查参数-科室/技师/医师/药物
      Series = "Series_1";
      Organ = "shen";
      Technician = "tech_1";
      Physician = "doctor_1";
      Pharmaceutical = "yaowu";//药物型号，此处只能是字符串（数字已经被转化为id）
      AdminDateTime = "2020:4:20:11:44:00";
      PharmaceuticalVolume = "20";//药物容量
      Drug = "drug_1";//药物名称
      DrugTime = "11:45:00";
      DrugDose = "20";
      //#采集参数
      collimatorTypeName = new List<NovelComboBoxDisplay>();
      collimatorTypeName.Add(new NovelComboBoxDisplay { Name = "up_up", ID = "a" });
      collimatorTypeName.Add(new NovelComboBoxDisplay { Name = "up_up", ID = "b" });
      collimatorType = "a";
      //方向
      PatientOrientationShow = new List<NovelComboBoxDisplay>();
      PatientOrientationShow.Add(new NovelComboBoxDisplay { Name = "头进", ID = "NpotHeadFirst" });
      PatientOrientationShow.Add(new NovelComboBoxDisplay { Name = "脚进", ID = "NpotFeetFirst" });
      PatientOrientationShow.Add(new NovelComboBoxDisplay { Name = "头在左方", ID = "NpotHeadLeft" });
      PatientOrientationShow.Add(new NovelComboBoxDisplay { Name = "头在右方", ID = "NpotHeadRight" });
      PatientOrientationShow.Add(new NovelComboBoxDisplay { Name = "面向左方", ID = "NpotFace2Left" });
      PatientOrientationShow.Add(new NovelComboBoxDisplay { Name = "面向右方", ID = "NpotFace2Right" });
      // The default orientation is the first entry's ID, so a bound combo box shows the first
      // option selected.
      PatientOrientation = "NpotHeadFirst";
      //体位
      PatientPositionShow = new List<NovelComboBoxDisplay>();
      PatientPositionShow.Add(new NovelComboBoxDisplay { Name = "仰卧", ID = "NpptSupine" });
      PatientPositionShow.Add(new NovelComboBoxDisplay { Name = "俯卧", ID = "NpptProne" });
      PatientPositionShow.Add(new NovelComboBoxDisplay { Name = "左侧卧", ID = "NpptLeftSide" });
      PatientPositionShow.Add(new NovelComboBoxDisplay { Name = "右侧卧", ID = "NpptRightSide" });
      PatientPositionShow.Add(new NovelComboBoxDisplay { Name = "坐姿", ID = "NpptSeated" });
      PatientPositionShow.Add(new NovelComboBoxDisplay { Name = "站姿", ID = "NpptStanding" });
      PatientPosition = "NpptSupine";
      //探头方式
      DetectorModeShow = new List<NovelComboBoxDisplay>();
      DetectorModeShow.Add(new NovelComboBoxDisplay { Name = "探头夹角 H", ID = "GdmHMode" });
      DetectorModeShow.Add(new NovelComboBoxDisplay { Name = "探头夹角 L", ID = "GdmLMode" });
      DetectorModeShow.Add(new NovelComboBoxDisplay { Name = "探头夹角 V", ID = "GdmVMode" });
      DetectorModeShow.Add(new NovelComboBoxDisplay { Name = "垂直朝外高", ID = "GsmVerticalOutsideHi" });
      DetectorModeShow.Add(new NovelComboBoxDisplay { Name = "垂直朝外低", ID = "GsmVerticalOutsidelo" });
      DetectorModeShow.Add(new NovelComboBoxDisplay { Name = "垂直朝内高", ID = "GsmVerticalInsideHi" });
      DetectorModeShow.Add(new NovelComboBoxDisplay { Name = "垂直朝内低", ID = "GsmVerticalInsidelo" });
      DetectorModeShow.Add(new NovelComboBoxDisplay { Name = "床板", ID = "GsmStrecher" });
      DetectorModeShow.Add(new NovelComboBoxDisplay { Name = "足底", ID = "GsmPlantar" });
      DetectorMode = "GdmHMode";
                                //探头进床方式
      ReachOnDetectorShow = new List<NovelComboBoxDisplay>();
      ReachOnDetectorShow.Add(new NovelComboBoxDisplay { Name = "第一探头", ID = "CrodtFirstDetector" });
      ReachOnDetectorShow.Add(new NovelComboBoxDisplay { Name = "第二探头", ID = "CrodtSecondDetector" });
      ReachOnDetectorShow.Add(new NovelComboBoxDisplay { Name = "所有探头", ID = "CrodtEachDetector" });
      ReachOnDetectorShow.Add(new NovelComboBoxDisplay { Name = "任意探头", ID = "CrodtDetectorIndependent" });
      ReachOnDetector = "CrodtEachDetector";
    }

    /// <summary>
    /// Instance() checks the static field. The first call constructs and stores the object, and
    /// every later call returns that same object.
    /// </summary>
    public static NovelDataContext Instance()
    {
      if (instance == null)
        instance = new NovelDataContext();
      return instance;
    }

    /// <summary>
    /// Each setter follows the same steps: store the value, then raise PropertyChanged with the
    /// literal property name. There is no equality check, so assigning the current value still
    /// raises the event.
    /// </summary>
    public string PatientName
    {
      get => patientName;
      set
      {
        patientName = value;
        if (PropertyChanged != null)
        {
          // The string must match the property name exactly. Renaming the property without
          // changing this literal would leave bound views without updates.
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("PatientName"));
        }
      }
    }
    public string BirthDate
    {
      get => birthDate;
      set
      {
        birthDate = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("BirthDate"));
        }
      }
    }
    public string StudyName
    {
      get => studyName;
      set
      {
        studyName = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("StudyName"));
        }
      }
    }
    public string Gender
    {
      get => gender;
      set
      {
        gender = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Gender"));
        }
      }
    }
    /// <summary>
    /// Series, like the other text settings, takes any string, including null, and passes it on
    /// unchanged.
    /// </summary>
    public string Series
    {
      get => series;
      set
      {
        series = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Series"));
        }
      }
    }
    public string Organ
    {
      get => organ;
      set
      {
        organ = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Organ"));
        }
      }
    }
    public string Technician
    {
      get => technician;
      set
      {
        technician = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Technician"));
        }
      }
    }
    public string Physician
    {
      get => physician;
      set
      {
        physician = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Physician"));
        }
      }
    }
    /// <summary>
    /// This holds the selected pharmaceutical ID. Its options list is PharmaceuticalShow, which
    /// starts null.
    /// </summary>
    public string Pharmaceutical
    {
      get => pharmaceutical;
      set
      {
        pharmaceutical = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Pharmaceutical"));
        }
      }
    }
    /// <summary>
    /// Assigning a new list raises "PharmaceuticalShow" so bound views reload their items. Editing
    /// the current list in place does not.
    /// </summary>
    public List<NovelComboBoxDisplay> PharmaceuticalShow
    {
      get => pharmaceuticalShow;
      set
      {
        pharmaceuticalShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("PharmaceuticalShow"));
        }
      }
    }
    /// <summary>
    /// The admin date default "2020:4:20:11:44:00" is stored as text. No date parsing or validation
    /// happens here.
    /// </summary>
    public string AdminDateTime
    {
      get => adminDateTime;
      set
      {
        adminDateTime = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("AdminDateTime"));
        }
      }
    }
    public string PharmaceuticalVolume
    {
      get => pharmaceuticalVolume;
      set
      {
        pharmaceuticalVolume = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("PharmaceuticalVolume"));
        }
      }
    }
    public string Drug
    {
      get => drug;
      set
      {
        drug = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Drug"));
        }
      }
    }
    public string DrugTime
    {
      get => drugTime;
      set
      {
        drugTime = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DrugTime"));
        }
      }
    }
    public string DrugDose
    {
      get => drugDose;
      set
      {
        drugDose = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DrugDose"));
        }
      }
    }
    /// <summary>
    /// ScanDirection and ScanDirectionShow have no constructor defaults, so both read null until
    /// set.
    /// </summary>
    public string ScanDirection
    {
      get => scanDirection;
      set
      {
        scanDirection = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("ScanDirection"));
        }
      }
    }
    public List<NovelComboBoxDisplay> ScanDirectionShow
    {
      get => scanDirectionShow;
      set
      {
        scanDirectionShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("ScanDirectionShow"));
        }
      }
    }

    /// <summary>
    /// The setter accepts any string. Nothing checks that the value is one of the IDs in
    /// PatientPositionShow.
    /// </summary>
    public string PatientPosition
    {
      get => patientPosition;
      set
      {
        patientPosition = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("PatientPosition"));
        }
      }
    }
    public List<NovelComboBoxDisplay> PatientPositionShow
    {
      get => patientPositionShow;
      set
      {
        patientPositionShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("PatientPositionShow"));
        }
      }
    }
    public string PatientOrientation
    {
      get => patientOrientation;
      set
      {
        patientOrientation = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("PatientOrientation"));
        }
      }
    }
    public List<NovelComboBoxDisplay> PatientOrientationShow
    {
      get => patientOrientationShow;
      set
      {
        patientOrientationShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("PatientOrientationShow"));
        }
      }
    }
    /// <summary>
    /// Each detector has its own flag. Turning one on or off leaves the other unchanged.
    /// </summary>
    public bool DetectorFirstUsed
    {
      get => detectorFirstUsed;
      set
      {
        detectorFirstUsed = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DetectorFirstUsed"));
        }
      }
    }
    public bool DetectorSecondUsed
    {
      get => detectorSecondUsed;
      set
      {
        detectorSecondUsed = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DetectorSecondUsed"));
        }
      }
    }
    public string DetectorFirstImageID
    {
      get => detectorFirstImageID;
      set
      {
        detectorFirstImageID = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DetectorFirstImageID"));
        }
      }
    }
    public string DetectorSecondImageID
    {
      get => detectorSecondImageID;
      set
      {
        detectorSecondImageID = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DetectorSecondImageID"));
        }
      }
    }
    /// <summary>
    /// DetectorMode is meant to hold an ID from DetectorModeShow, for example "GdmHMode", but the
    /// setter stores whatever it receives.
    /// </summary>
    public string DetectorMode
    {
      get => detectorMode;
      set
      {
        detectorMode = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DetectorMode"));
        }
      }
    }
    public List<NovelComboBoxDisplay> DetectorModeShow
    {
      get => detectorModeShow;
      set
      {
        detectorModeShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DetectorModeShow"));
        }
      }
    }
    /// <summary>
    /// The starting angle is kept as text, so a value like "90" arrives and leaves as a string.
    /// </summary>
    public string StartingAngle
    {
      get => startingAngle;
      set
      {
        startingAngle = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("StartingAngle"));
        }
      }
    }
    public string ScanPosition
    {
      get => scanPosition;
      set
      {
        scanPosition = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("ScanPosition"));
        }
      }
    }
    /// <summary>
    /// Both isotope slots behave the same way. The First and Second properties are independent, and
    /// each slot's Used flag starts false.
    /// </summary>
    public bool IsotopeFirstUsed
    {
      get => isotopeFirstUsed;
      set
      {
        isotopeFirstUsed = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeFirstUsed"));
        }
      }
    }
    public string IsotopeFirstName
    {
      get => isotopeFirstName;
      set
      {
        isotopeFirstName = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeFirstName"));
        }
      }
    }
    /// <summary>
    /// This list is never filled by the constructor. A combo box bound to it has no items until a
    /// list is assigned.
    /// </summary>
    public List<NovelComboBoxDisplay> IsotopeFirstNameShow
    {
      get => isotopeFirstNameShow;
      set
      {
        isotopeFirstNameShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeFirstNameShow"));
        }
      }
    }
    public string IsotopeFirstActivity
    {
      get => isotopeFirstActivity;
      set
      {
        isotopeFirstActivity = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeFirstActivity"));
        }
      }
    }

    public string IsotopeFirstActivityUnit
    {
      get => isotopeFirstActivityUnit;
      set
      {
        isotopeFirstActivityUnit = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeFirstActivityUnit"));
        }
      }
    }
    /// <summary>
    /// This is a single display string, not a list. Setting it raises
    /// "IsotopeFirstActivityUnitShow" like any other property.
    /// </summary>
    public string IsotopeFirstActivityUnitShow
    {
      get => isotopeFirstActivityUnitShow;
      set
      {
        isotopeFirstActivityUnitShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeFirstActivityUnitShow"));
        }
      }
    }
    public bool IsotopeSecondUsed
    {
      get => isotopeSecondUsed;
      set
      {
        isotopeSecondUsed = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeSecondUsed"));
        }
      }
    }
    public string IsotopeSecondName
    {
      get => isotopeSecondName;
      set
      {
        isotopeSecondName = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeSecondName"));
        }
      }
    }
    /// <summary>
    /// This starts null, like IsotopeFirstNameShow, and is only replaced as a whole through this
    /// setter.
    /// </summary>
    public List<NovelComboBoxDisplay> IsotopeSecondNameShow
    {
      get => isotopeSecondNameShow;
      set
      {
        isotopeSecondNameShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeSecondNameShow"));
        }
      }
    }
    public string IsotopeSecondActivity
    {
      get => isotopeSecondActivity;
      set
      {
        isotopeSecondActivity = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeSecondActivity"));
        }
      }
    }
    public string IsotopeSecondActivityUnit
    {
      get => isotopeSecondActivityUnit;
      set
      {
        isotopeSecondActivityUnit = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeSecondActivityUnit"));
        }
      }
    }
    public string IsotopeSecondActivityUnitShow
    {
      get => isotopeSecondActivityUnitShow;
      set
      {
        isotopeSecondActivityUnitShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("IsotopeSecondActivityUnitShow"));
        }
      }
    }
    /// <summary>
    /// EnergySession pairs with EnergySessionShow. Both start null.
    /// </summary>
    public string EnergySession
    {
      get => energySession;
      set
      {
        energySession = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("EnergySession"));
        }
      }
    }
    public List<NovelComboBoxDisplay> EnergySessionShow
    {
      get => energySessionShow;
      set
      {
        energySessionShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("EnergySessionShow"));
        }
      }
    }
    /// <summary>
    /// The constructor sets the backing field to "a" directly, so the first read returns "a" even
    /// though no event was raised for it.
    /// </summary>
    public string CollimatorType
    {
      get => collimatorType;
      set
      {
        collimatorType = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("CollimatorType"));
        }
      }
    }
    /// <summary>
    /// Replacing the list raises "CollimatorTypeName". The two constructor entries remain only if
    /// the list is mutated rather than replaced.
    /// </summary>
    public List<NovelComboBoxDisplay> CollimatorTypeName
    {
      get => collimatorTypeName;
      set
      {
        collimatorTypeName = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("CollimatorTypeName"));
        }
      }
    }
    /// <summary>
    /// The event name keeps the "Uesd" spelling, which must match the property for bindings to
    /// update.
    /// </summary>
    public bool UniformityCorrectionUesd
    {
      get => uniformityCorrectionUesd;
      set
      {
        uniformityCorrectionUesd = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("UniformityCorrectionUesd"));
        }
      }
    }
    /// <summary>
    /// The matrix size is stored as text. MatrixSizeShow supplies its options once assigned.
    /// </summary>
    public string MatrixSize
    {
      get => matrixSize;
      set
      {
        matrixSize = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("MatrixSize"));
        }
      }
    }
    public List<NovelComboBoxDisplay> MatrixSizeShow
    {
      get => matrixSizeShow;
      set
      {
        matrixSizeShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("MatrixSizeShow"));
        }
      }
    }
    /// <summary>
    /// Zoom and ZoomShow start null, as do PanX, PanY and Rotate below.
    /// </summary>
    public string Zoom
    {
      get => zoom;
      set
      {
        zoom = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Zoom"));
        }
      }
    }
    public List<NovelComboBoxDisplay> ZoomShow
    {
      get => zoomShow;
      set
      {
        zoomShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("ZoomShow"));
        }
      }
    }
    public string PanX
    {
      get => panX;
      set
      {
        panX = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("PanX"));
        }
      }
    }
    public string PanY
    {
      get => panY;
      set
      {
        panY = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("PanY"));
        }
      }
    }
    public string Rotate
    {
      get => rotate;
      set
      {
        rotate = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Rotate"));
        }
      }
    }
    public bool BodyContour
    {
      get => bodyContour;
      set
      {
        bodyContour = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("BodyContour"));
        }
      }
    }
    /// <summary>
    /// StopOnTimeUsed and StopByCountsUsed are stored independently, so both can be true or both
    /// false at once.
    /// </summary>
    public bool StopOnTimeUsed
    {
      get => stopOnTimeUsed;
      set
      {
        stopOnTimeUsed = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("StopOnTimeUsed"));
        }
      }
    }
    public bool StopByCountsUsed
    {
      get => stopByCountsUsed;
      set
      {
        stopByCountsUsed = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("StopByCountsUsed"));
        }
      }
    }
    /// <summary>
    /// TotalTime is a string, and the unit noted on its field is not applied or checked here.
    /// </summary>
    public string TotalTime
    {
      get => totalTime;
      set
      {
        totalTime = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("TotalTime"));
        }
      }
    }
    public string TotalKCounts
    {
      get => totalKCounts;
      set
      {
        totalKCounts = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("TotalKCounts"));
        }
      }
    }
    /// <summary>
    /// ReachOnDetector starts as "CrodtEachDetector", which is the third entry of
    /// ReachOnDetectorShow.
    /// </summary>
    public string ReachOnDetector
    {
      get => reachOnDetector;
      set
      {
        reachOnDetector = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("ReachOnDetector"));
        }
      }
    }
    public List<NovelComboBoxDisplay> ReachOnDetectorShow
    {
      get => reachOnDetectorShow;
      set
      {
        reachOnDetectorShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("ReachOnDetectorShow"));
        }
      }
    }
    /// <summary>
    /// EnergySet and EnergySetShow are both single strings and have no defaults.
    /// </summary>
    public string EnergySet
    {
      get => energySet;
      set
      {
        energySet = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("EnergySet"));
        }
      }
    }
    public string EnergySetShow
    {
      get => energySetShow;
      set
      {
        energySetShow = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("EnergySetShow"));
        }
      }
    }
    /// <summary>
    /// NumberOfAngles and StepAngle are bool flags. They raise their events like every other
    /// setter.
    /// </summary>
    public bool NumberOfAngles
    {
      get => numberOfAngles;
      set
      {
        numberOfAngles = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("NumberOfAngles"));
        }
      }
    }
    public bool StepAngle
    {
      get => stepAngle;
      set
      {
        stepAngle = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("StepAngle"));
        }
      }
    }
    /// <summary>
    /// The reset and scan flags below all start false, and nothing in the class changes them except
    /// their own setters.
    /// </summary>
    public bool DetAutoResetUsed
    {
      get => detAutoResetUsed;
      set
      {
        detAutoResetUsed = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("DetAutoResetUsed"));
        }
      }
    }
    public bool TableResetUsed
    {
      get => tableResetUsed;
      set
      {
        tableResetUsed = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("TableResetUsed"));
        }
      }
    }
    public bool AutoScan
    {
      get => autoScan;
      set
      {
        autoScan = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("AutoScan"));
        }
      }
    }
    /// <summary>
    /// This is the last of the bound flags. As with the rest, assigning the current value again
    /// still notifies listeners.
    /// </summary>
    public bool TableDataOutput
    {
      get => tableDataOutput;
      set
      {
        tableDataOutput = value;
        if (PropertyChanged != null)
        {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("TableDataOutput"));
        }
      }
    }
  }
}
