namespace ZaldaVia
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Выделение штриховой линии созданного объекта
    /// </summary>
    [GuidAttribute("22B2327F-ECBC-44C9-BB54-F6BE8E645476")]
    public enum VdConstHighLight
    {
        
        /// <summary>
        /// Каждый штрих линии отображается точкой
        /// </summary>
        VdHightLightDot = 1,
        
        /// <summary>
        /// Невидимая
        /// </summary>
        VdHightLightInvisible = 2,
        
        /// <summary>
        /// Нормальное отображение
        /// </summary>
        VdHightLightShowNormal = 0,
    }
    
    /// <summary>
    /// Горизонтальные поля в тексте
    /// </summary>
    [GuidAttribute("954B5639-436A-418B-B498-985B9F1D6FF0")]
    public enum VdConstHorJust
    {
        
        /// <summary>
        /// По центру
        /// </summary>
        VdTextHorCenter = 6,
        
        /// <summary>
        /// Слева
        /// </summary>
        VdTextHorLeft = 0,
        
        /// <summary>
        /// Справа
        /// </summary>
        VdTextHorRight = 2,
        
        /// <summary>
        /// По ширине
        /// </summary>
        VdTextHorAligned = 0x67,
        
        /// <summary>
        /// Вписать по размеру
        /// </summary>
        VdTextHorFit = 0x69,
    }
    
    /// <summary>
    /// Константы вывода растрового
    /// </summary>
    [GuidAttribute("8DAB5654-DAB0-4A35-A401-E004B933580A")]
    public enum VdConstImg
    {
        
        /// <summary>
        /// Только прямоугольник
        /// </summary>
        VdImageShowRect = 0,
        
        /// <summary>
        /// Только картинка без фона
        /// </summary>
        VdImageShowAll = 1,
        
        /// <summary>
        /// Картинка с фоном
        /// </summary>
        VdImageShowImage = 17,
        
        /// <summary>
        /// Equals VdImageShowAll (1) plus 8; the same 8 separates VdImageShowImageTransparent (25)
        /// from VdImageShowImage (17).
        /// </summary>
        VdImageShowAllTransparent = 9,
        
        /// <summary>
        /// Картинка с фоном и учетом прозрачности
        /// </summary>
        VdImageShowImageTransparent = 25,
        
        /// <summary>
        /// 5 is VdImageShowAll (1) plus 4; all three clip members carry both the 4 and the 1.
        /// </summary>
        VdImageWithClip = 5,
        
        /// <summary>
        /// 13 = 1 + 4 + 8, the clip value plus the 8 that the transparent members also carry.
        /// </summary>
        VdImageWithClipAndTransparent = 13,
        
        /// <summary>
        /// 21 = 1 + 4 + 16; the 16 is what VdImageShowImage (17) adds over VdImageShowAll (1).
        /// </summary>
        VdImageWithClipNoBorder = 21,
    }
    
    /// <summary>
    /// Константы метода VdSet::Intersection
    /// </summary>
    [GuidAttribute("1A8987A1-BE7D-4045-BB60-5AF279EAF24F")]
    public enum VdConstInters
    {
        
        /// <summary>
        /// Zero carries neither extend bit and is also what default(VdConstInters) gives.
        /// </summary>
        VdIntOnBothOperands = 0,
        
        VdIntExtendThis = 1,
        
        VdIntExtendArg = 2,
        
        /// <summary>
        /// 3 is VdIntExtendThis | VdIntExtendArg (1 | 2), so a test for either bit with &amp; also
        /// matches this member.
        /// </summary>
        VdIntExtendBoth = 3,
    }
    
    /// <summary>
    /// Типы заданий (джобов)
    /// </summary>
    [GuidAttribute("67EC7730-1755-4779-8BD5-87B3A1D7E3A0")]
    public enum VdConstJob
    {
        
        /// <summary>
        /// Строка приглашения
        /// </summary>
        VD_JOBPROMPT = 100,
        
        /// <summary>
        /// Увеличить масштаб документа
        /// </summary>
        VD_JOBZOOM = 101,
        
        /// <summary>
        /// Вывод стандартного окна печати
        /// </summary>
        VD_JOBPRINTDLG = 107,
        
        /// <summary>
        /// Перевывод изображения в активных окнах
        /// </summary>
        VD_JOBREGEN = 108,
        
        /// <summary>
        /// Вывод диалога для редактирования слоев
        /// </summary>
        VD_JOBLAYERDLG = 109,
        
        /// <summary>
        /// Вывод диалога для редактирования атрибутов
        /// </summary>
        VD_JOBEDITATTRIBDLG = 110,
        
        /// <summary>
        /// Выбор элемента чертежа
        /// </summary>
        VD_JOBSELECT = 111,
        
        /// <summary>
        /// Перенос выбранных объектов
        /// </summary>
        VD_JOBMOVE = 112,
        
        /// <summary>
        /// Поворот
        /// </summary>
        VD_JOBROTATE = 113,
        
        /// <summary>
        /// Масштабирование выбранных объектов
        /// </summary>
        VD_JOBSCALE = 114,
        
        /// <summary>
        /// Копирование выбранных объектов
        /// </summary>
        VD_JOBCOPY = 115,
        
        /// <summary>
        /// Удаление выбранных объектов
        /// </summary>
        VD_JOBERASE = 116,
        
        /// <summary>
        /// Создание отрезка
        /// </summary>
        VD_JOBLINE = 117,
        
        /// <summary>
        /// Создание полилинии
        /// </summary>
        VD_JOBPOLYLINE = 118,
        
        /// <summary>
        /// Создание дуги
        /// </summary>
        VD_JOBARC = 119,
        
        /// <summary>
        /// Создание окружности
        /// </summary>
        VD_JOBCIRCLE = 120,
        
        /// <summary>
        /// Запись фагмента в файл
        /// </summary>
        VD_JOBWBLOCK = 121,
        
        /// <summary>
        /// Диалог вставки блока
        /// </summary>
        VD_JOBINSBLOCKDLG = 123,
        
        /// <summary>
        /// Вставка блока
        /// </summary>
        VD_JOBINSERT = 124,
        
        /// <summary>
        /// Создание и вставка блока
        /// </summary>
        VD_JOBMBLOCK = 125,
        
        /// <summary>
        /// Копирование выбранного набора в буфер обмена
        /// </summary>
        VD_JOBCLIPCOPY = 126,
        
        /// <summary>
        /// Вырезание выбранного набора в буфер обмена
        /// </summary>
        VD_JOBCLIPCUT = 127,
        
        /// <summary>
        /// Вставка из буфера обмена
        /// </summary>
        VD_JOBCLIPPASTE = 128,
        
        /// <summary>
        /// Создание текста
        /// </summary>
        VD_JOBTEXT = 129,
        
        /// <summary>
        /// Диалог стиля текста
        /// </summary>
        VD_JOBTEXTSTYLE = 130,
        
        /// <summary>
        /// Отмена последней команды
        /// </summary>
        VD_JOBUNDO = 131,
        
        /// <summary>
        /// Повтор предыдущей команды
        /// </summary>
        VD_JOBREDO = 132,
        
        /// <summary>
        /// Расчленение блока
        /// </summary>
        VD_JOBEXPLODE = 133,
        
        VD_JOBEXTEND = 134,
        
        VD_JOBTRIM = 135,
        
        VD_JOBFILLET = 136,
        
        VD_JOBOFFSET = 137,
        
        VD_JOBBREAK = 138,
        
        /// <summary>
        /// Job codes skip 139 to 142 because VdConstJobError uses those numbers (VD_NOPRINTER to
        /// VD_NOSELSET), as it does 102 to 106. Jobs and errors share one number space with no
        /// overlap, and 122 is used by neither enum.
        /// </summary>
        VD_JOBPAN = 143,
        
        VD_JOBIMAGE = 144,
        
        VD_JOBUSERGET = 145,
        
        VD_JOBDIM = 146,
        
        VD_JOBPOINT = 147,
        
        /// <summary>
        /// Начать перепсективный вывод 3D модели
        /// </summary>
        VD_JOBVIEW3D = 148,
        
        /// <summary>
        /// The next number, 150, is VD_NOTWORLDCS in VdConstJobError, which is why VD_JOBUCS takes
        /// 151.
        /// </summary>
        VD_JOBCMDUSER = 149,
        
        /// <summary>
        /// Работа с пользовательской системой координат
        /// </summary>
        VD_JOBUCS = 151,
        
        VD_JOBUCSW = 152,
        
        VD_JOBLOOKAT = 153,
        
        /// <summary>
        /// Зеркальное отображение примитивов
        /// </summary>
        VD_JOBMIRROR = 154,
        
        VD_JOBARRAYRECT = 155,
        
        VD_JOBARRAYPOLAR = 156,
        
        VD_JOBCONE = 157,
        
        VD_JOB3DMESH = 158,
        
        VD_JOBPLMESH = 159,
        
        VD_JOBBOX3D = 160,
        
        VD_JOBSPHERE = 160,
        
        VD_JOB3DFACE = 161,
        
        VD_JOB3DROT = 162,
        
        VD_JOBELLIPSE = 163,
        
        VD_JOBRECT = 164,
        
        VD_JOBDINAMICROT3D = 165,
        
        VD_JOBDINAMICPAN = 166,
        
        VD_JOBWAITPOINT = 167,
        
        VD_JOBWAITSTRING = 168,
        
        VD_JOBDINAMICTEXT = 169,
        
        VD_JOBWAITLINE = 170,
        
        VD_JOBSTRETCH = 171,
        
        /// <summary>
        /// 172 is the highest job code; VdConstModify codes start at 203.
        /// </summary>
        VD_JOBDODRAGDROP = 172,
    }
    
    /// <summary>
    /// Константы, соответствующие типам ошибок, возвращаемым функцией vdToJobError() для заданий с нулевым кодом успешного выполнения
    /// </summary>
    [GuidAttribute("1E08D2EA-719E-48E5-A69A-A916A20FB2B9")]
    public enum VdConstJobError
    {
        
        /// <summary>
        /// Нет открытого документа
        /// </summary>
        VD_NODOCUMENT = 102,
        
        /// <summary>
        /// Экстенты чертежа еще не определены
        /// </summary>
        VD_NOEXTENDS = 103,
        
        /// <summary>
        /// Пользователь прервал задание
        /// </summary>
        VD_CANCELBYUSER = 104,
        
        /// <summary>
        /// Ошибочные параметры задания
        /// </summary>
        VD_WRONGPARAM = 105,
        
        /// <summary>
        /// Невозможно записать файл в данном месте
        /// </summary>
        VD_PERMISSIONDENIED = 106,
        
        /// <summary>
        /// Нет ни одного принтера
        /// </summary>
        VD_NOPRINTER = 139,
        
        /// <summary>
        /// Неверный задан транзиентный объект
        /// </summary>
        VD_INVALIDENTITY = 140,
        
        /// <summary>
        /// Неверный задан транзиентный набор
        /// </summary>
        VD_INVALIDSELSET = 141,
        
        /// <summary>
        /// Пустой транзиентный набор
        /// </summary>
        VD_NOSELSET = 142,
        
        /// <summary>
        /// Выдавать запрос только в мировой системе координат
        /// </summary>
        VD_NOTWORLDCS = 150,
    }
    
    /// <summary>
    /// Включение/выключение отображения толщины линий при выводе
    /// </summary>
    [GuidAttribute("BD214435-B9A3-4A4C-A77C-563A1CB133AE")]
    public enum VdConstLWDisplay
    {
        
        /// <summary>
        /// Выключить
        /// </summary>
        LWDispOFF = 0,
        
        /// <summary>
        /// Включить
        /// </summary>
        LWDispON = 1,
    }
    
    /// <summary>
    /// Typedef defines shared constant of different systems (ACAD style)
    /// </summary>
    [GuidAttribute("1D69E449-A147-4B76-AC29-C14BF4C15A38")]
    public enum VdConstLineWeight
    {
        
        /// <summary>
        /// значение по умолчанию
        /// </summary>
        LW_DOCUMENTDEFAULT = -3,
        
        /// <summary>
        /// Толщина линии наследуется блоком
        /// </summary>
        LW_BYBLOCK = -2,
        
        /// <summary>
        /// Толщина линии наследуется ссылкой
        /// </summary>
        LW_BYLAYER = -1,
        
        /// <summary>
        /// Толщина линии 0
        /// </summary>
        LW_0 = 0,
        
        /// <summary>
        /// Толщина линии 0.05
        /// </summary>
        LW_5 = 5,
        
        /// <summary>
        /// Толщина линии 0.09. Целые числа отображают толщину линии в 1/100 миллиметра
        /// </summary>
        LW_9 = 9,
        
        /// <summary>
        /// Толщина линии 0.13
        /// </summary>
        LW_13 = 13,
        
        /// <summary>
        /// Толщина линии 0.15
        /// </summary>
        LW_15 = 15,
        
        /// <summary>
        /// Толщина линии 0.18
        /// </summary>
        LW_18 = 18,
        
        /// <summary>
        /// Толщина линии 0.20
        /// </summary>
        LW_20 = 20,
        
        /// <summary>
        /// Толщина линии 0.25
        /// </summary>
        LW_25 = 25,
        
        /// <summary>
        /// Толщина линии 0.30
        /// </summary>
        LW_30 = 30,
        
        /// <summary>
        /// Толщина линии 0.35
        /// </summary>
        LW_35 = 35,
        
        /// <summary>
        /// Толщина линии 0.40
        /// </summary>
        LW_40 = 40,
        
        /// <summary>
        /// Толщина линии 0.50
        /// </summary>
        LW_50 = 50,
        
        /// <summary>
        /// Толщина линии 0.53
        /// </summary>
        LW_53 = 53,
        
        /// <summary>
        /// Толщина линии 0.60
        /// </summary>
        LW_60 = 60,
        
        /// <summary>
        /// Толщина линии 0.70
        /// </summary>
        LW_70 = 70,
        
        /// <summary>
        /// Толщина линии 0.80
        /// </summary>
        LW_80 = 80,
        
        /// <summary>
        /// Толщина линии 0.90
        /// </summary>
        LW_90 = 90,
        
        /// <summary>
        /// Толщина линии 1.00
        /// </summary>
        LW_100 = 100,
        
        /// <summary>
        /// Толщина линии 1.06
        /// </summary>
        LW_106 = 106,
        
        /// <summary>
        /// Толщина линии 1.20
        /// </summary>
        LW_120 = 120,
        
        /// <summary>
        /// Толщина линии 1.40
        /// </summary>
        LW_140 = 140,
        
        /// <summary>
        /// Толщина линии 1.58
        /// </summary>
        LW_158 = 158,
        
        /// <summary>
        /// Толщина линии 2.00
        /// </summary>
        LW_200 = 200,
        
        /// <summary>
        /// Толщина линии 2.11
        /// </summary>
        LW_211 = 211,
    }
    
    /// <summary>
    /// Способы представления единиц (размерность)
    /// </summary>
    [GuidAttribute("44C6A431-491C-4948-9254-7AB941DF434D")]
    public enum VdConstLunits
    {
        
        /// <summary>
        /// 0 1/2 10 +11/2
        /// </summary>
        lu_Scientific = 1,
        
        /// <summary>
        /// 0 0.5 10 11.5 .....
        /// </summary>
        lu_Decimal = 2,
        
        /// <summary>
        /// 0 0.5 10 11.5 (как десятичные числа, но если max(x,y) &gt; 12, то наиболее значимый сегмент x или y отображается в футах и дюймах +)
        /// </summary>
        lu_Engineering = 3,
        
        /// <summary>
        /// 0 1/2 10 +11/2
        /// </summary>
        lu_Architectural = 4,
        
        /// <summary>
        /// 0 1/2 10 11 1/2 (как lu_Architecture, но вне зависимости от max(x,y) всегда показываются фут и дюймы и отображается после десятичного знака точность 1/16 дюйма)
        /// </summary>
        lu_Fractional = 5,
        
        /// <summary>
        /// 0'0"– 0'3 13/16" 0'0"– 0'7 11/16" (как lu_Architectural, но вне зависимости от max(x,y), отображается также фут и дюйм)
        /// </summary>
        lu_windesk = 6,
    }
    
    /// <summary>
    /// Способ выполнения растровых операций с палитрой для пикселов с некоторым значением цвета
    /// </summary>
    [GuidAttribute("DCFC0DC3-C659-4725-9910-6B6A13077600")]
    public enum VdConstMixMode
    {
        
        /// <summary>
        /// Новый пиксел имеет цвет кисти VdSys::Brush
        /// </summary>
        COPYPEN = 13,
        
        /// <summary>
        /// Новый пиксел имеет инвертированный цвет от VdSys::Pen  так, что Color= VdSys::Pen-&gt;Color ^ 0x00ffffff
        /// </summary>
        INVERSE_PEN = 7,
    }
    
    /// <summary>
    /// Modification codes run from 203 to 324, above every VdConstJob and VdConstJobError value
    /// (those stop at 172), so a value of this enum never equals one of theirs. 213 and 234 are not
    /// assigned.
    /// </summary>
    [GuidAttribute("78231555-D2DA-464E-8B7F-5106B3AC036C")]
    public enum VdConstModify
    {
        MODIFYTYPE_BREAK = 203,
        MODIFYTYPE_EXTEND = 204,
        MODIFYTYPE_FILLET = 205,
        MODIFYTYPE_MOVE = 206,
        MODIFYTYPE_ROTATE = 207,
        MODIFYTYPE_SCALE = 208,
        MODIFYTYPE_ROTATE3D = 209,
        MODIFYTYPE_TRIM = 210,
        MODIFYTYPE_EDITATTRIB = 211,
        MODIFYTYPE_LAYERPROP = 212,
        /// <summary>
        /// 213 is skipped; codes continue from 214.
        /// </summary>
        MODIFYTYPE_VERTEXLIST = 214,
        MODIFYTYPE_EDGEVISIBILITY = 215,
        MODIFYTYPE_VISIBILITY = 216,
        MODIFYTYPE_CENTERPOINT = 217,
        MODIFYTYPE_ENDANGLE = 218,
        MODIFYTYPE_FILLBKCOLOR = 219,
        MODIFYTYPE_FILLCOLOR = 220,
        MODIFYTYPE_FILLMODE = 221,
        MODIFYTYPE_RADIUS = 222,
        MODIFYTYPE_STARTANGLE = 223,
        MODIFYTYPE_HATCHBLOCK = 224,
        MODIFYTYPE_HATCHSCALE = 225,
        MODIFYTYPE_INVISIBLEMODE = 226,
        MODIFYTYPE_VALUESTRING = 227,
        MODIFYTYPE_PROMPTSTRING = 228,
        MODIFYTYPE_TAGSTRING = 229,
        MODIFYTYPE_VERJUST = 230,
        MODIFYTYPE_HORJUST = 231,
        MODIFYTYPE_INSERTIONPOINT = 232,
        MODIFYTYPE_HEIGHT = 233,
        /// <summary>
        /// 234 is skipped; codes continue from 235.
        /// </summary>
        MODIFYTYPE_ROTATION = 235,
        MODIFYTYPE_STYLENAME = 236,
        MODIFYTYPE_TEXTSTRING = 237,
        MODIFYTYPE_NAME = 238,
        MODIFYTYPE_XREFPATH = 239,
        MODIFYTYPE_XREFFLAG = 240,
        MODIFYTYPE_XREFFLAG2 = 241,
        MODIFYTYPE_ORIGIN = 242,
        MODIFYTYPE_DEFPOINT1 = 243,
        MODIFYTYPE_DEFPOINT2 = 244,
        MODIFYTYPE_TEXTPOSITION = 245,
        MODIFYTYPE_LINEPOSITION = 246,
        MODIFYTYPE_DIMTEXT = 247,
        MODIFYTYPE_DIMTYPE = 248,
        MODIFYTYPE_ARROWNAME = 249,
        MODIFYTYPE_ARROWSIZE = 250,
        MODIFYTYPE_TEXTSTYLE = 251,
        MODIFYTYPE_TEXTHEIGHT = 252,
        MODIFYTYPE_TEXTDIST = 253,
        MODIFYTYPE_HORROTATION = 254,
        MODIFYTYPE_TEXTCOLOR = 255,
        /// <summary>
        /// From here on the codes exceed 255 and no longer fit in a byte; MODIFYTYPE_TEXTCOLOR
        /// (255) is the last that does.
        /// </summary>
        MODIFYTYPE_LINECOLOR = 256,
        MODIFYTYPE_EXTLINEDIST1 = 257,
        MODIFYTYPE_EXTLINEDIST2 = 258,
        MODIFYTYPE_EXTLINEVISIBLE = 259,
        MODIFYTYPE_MAJORANGLE = 260,
        MODIFYTYPE_MAJORLENGTH = 261,
        MODIFYTYPE_MINORLENGTH = 262,
        MODIFYTYPE_URL = 263,
        MODIFYTYPE_TOOLTIP = 264,
        MODIFYTYPE_LABEL = 265,
        MODIFYTYPE_LAYERNAME = 266,
        MODIFYTYPE_HIGHLIGHT = 267,
        MODIFYTYPE_PENCOLOR = 268,
        MODIFYTYPE_PENSTYLE = 269,
        MODIFYTYPE_PENWIDTH = 270,
        MODIFYTYPE_THICKNESS = 271,
        MODIFYTYPE_SETFILENAME = 272,
        MODIFYTYPE_DISPALYMODE = 273,
        MODIFYTYPE_WIDTH = 274,
        MODIFYTYPE_XSCALE = 275,
        MODIFYTYPE_YSCALE = 276,
        MODIFYTYPE_FROZEN = 277,
        MODIFYTYPE_STARTPOINT = 278,
        MODIFYTYPE_ENDPOINT = 279,
        MODIFYTYPE_FILLETRADIUS = 280,
        MODIFYTYPE_APPENDVERTEX = 281,
        MODIFYTYPE_SETVERTEXAT = 282,
        MODIFYTYPE_SETVERTEXLIST = 283,
        MODIFYTYPE_BULGE = 284,
        MODIFYTYPE_INSERTVERTEX = 285,
        MODIFYTYPE_REMOVEVERTEX = 286,
        MODIFYTYPE_FONTNAME = 287,
        MODIFYTYPE_TEXTEXTRA = 288,
        MODIFYTYPE_MOVEGRIPPOINTS = 289,
        MODIFYTYPE_LAYLOCK = 290,
        MODIFYTYPE_ZSCALE = 291,
        MODIFYTYPE_EXPLODE = 292,
        MODIFYTYPE_SPLINETYPE = 293,
        MODIFYTYPE_MIRROR = 294,
        MODIFYTYPE_DECIMALPRECISION = 295,
        MODIFYTYPE_LINSCALEFACTOR = 296,
        MODIFYTYPE_EXTRUSION = 297,
        MODIFYTYPE_LTSCALE = 298,
        MODIFYTYPE_LWEIGHT = 299,
        MODIFYTYPE_HATCHANGLE = 300,
        MODIFYTYPE_BIGFONTNAME = 301,
        MODIFYTYPE_TEXTFLAG = 302,
        MODIFYTYPE_TEXTWFACTOR = 303,
        MODIFYTYPE_ALIGNMENTPOINT = 304,
        MODIFYTYPE_LINEISVISIBLE = 305,
        MODIFYTYPE_DIMLUNIT = 306,
        MODIFYTYPE_DIMAUNIT = 307,
        MODIFYTYPE_DIMADEC = 308,
        MODIFYTYPE_DIMTOL = 309,
        MODIFYTYPE_DIMTP = 310,
        MODIFYTYPE_DIMOVERWRITEVALUE = 311,
        MODIFYTYPE_TRANSFORM = 312,
        MODIFYTYPE_POLYLINEFLAG = 313,
        MODIFYTYPE_DEFPOINT3 = 314,
        MODIFYTYPE_DEFPOINT4 = 315,
        MODIFYTYPE_DIMZIN = 316,
        MODIFYTYPE_DIMAZIN = 317,
        MODIFYTYPE_DIMTM = 318,
        MODIFYTYPE_FACELIST = 319,
        MODIFYTYPE_BULGELIST = 320,
        MODIFYTYPE_BKCOLOREX = 321,
        MODIFYTYPE_DIMLINECOLOR = 322,
        MODIFYTYPE_DIMPOSTSTRING = 323,
        MODIFYTYPE_CLIPBOUNDARY = 324,
    }
    
    /// <summary>
    /// Код формы курсора мыши
    /// </summary>
    [GuidAttribute("9BBD0EB8-123C-4CC6-AF22-0ECBF79C0E59")]
    public enum VdConstMouse
    {
        
        /// <summary>
        /// Нет курсора
        /// </summary>
        VDIDC_NONE = -1,
        
        /// <summary>
        /// Стандартный курсор мыши
        /// </summary>
        VDIDC_DEFAULT = 0,
        
        /// <summary>
        /// Курсор в форме обычной стрелки
        /// </summary>
        VDIDC_ARROW = 1,
        
        /// <summary>
        /// Курсор в форме перекрестия
        /// </summary>
        VDIDC_CROSS = 2,
        
        /// <summary>
        /// Курсор в форме буквы "I"
        /// </summary>
        VDIDC_IBEAM = 3,
        
        /// <summary>
        /// Курсор в форме иконки
        /// </summary>
        VDIDC_ICON = 4,
        
        /// <summary>
        /// Cursor codes run from 0 to 13 and then 15; 14 is not assigned, and -1 and 99 sit outside
        /// that run.
        /// </summary>
        VDIDC_SIZE = 5,
        
        /// <summary>
        /// Курсор в форме двонаправленной стрелки
        /// </summary>
        VDIDC_SIZENESW = 6,
        
        /// <summary>
        /// Курсор в форме двонаправленной стрелки
        /// </summary>
        VDIDC_SIZENS = 7,
        
        /// <summary>
        /// Курсор в форме двонаправленной стрелки
        /// </summary>
        VDIDC_SIZENWSE = 8,
        
        /// <summary>
        /// Курсор в форме двонаправленной стрелки
        /// </summary>
        VDIDC_SIZEWE = 9,
        
        /// <summary>
        /// Курсор в форме стрелки, укав=занной вверх
        /// </summary>
        VDIDC_UPARROW = 10,
        
        /// <summary>
        /// Курсор в форме песочных часов
        /// </summary>
        VDIDC_WAIT = 11,
        
        /// <summary>
        /// Курсор в форме круга с перечной чертой
        /// </summary>
        VDIDC_NO = 12,
        
        /// <summary>
        /// Курсор в форме стрелки с песочными часами
        /// </summary>
        VDIDC_APPSTARTING = 13,
        
        /// <summary>
        /// Курсор в виде крестика со стрелками
        /// </summary>
        VDIDC_SIZEALL = 15,
        
        /// <summary>
        /// Пользователь сам загружает свой курсор
        /// </summary>
        VDIDC_CUSTOM = 99,
    }
    
    /// <summary>
    /// Typedef defines object (entity) types. You can obtain type of object using VdDref::Type() method
    /// </summary>
    [GuidAttribute("1C6463D1-6244-4E70-BC50-BD4FD30D80EC")]
    public enum VdConstObjectType
    {
        
        /// <summary>
        /// XDATA (no DREF pointer)
        /// </summary>
        OBJ_XPROPERTY = 1,
        
        /// <summary>
        /// Полилиния
        /// </summary>
        OBJ_POLYLINE = 2,
        
        /// <summary>
        /// Отрезок
        /// </summary>
        OBJ_LINE = 3,
        
        /// <summary>
        /// Дуга
        /// </summary>
        OBJ_ARC = 4,
        
        /// <summary>
        /// Окружность
        /// </summary>
        OBJ_CIRCLE = 5,
        
        /// <summary>
        /// Текст
        /// </summary>
        OBJ_TEXT = 6,
        
        /// <summary>
        /// Атрибут
        /// </summary>
        OBJ_ATTRIB = 7,
        
        /// <summary>
        /// Эллипс
        /// </summary>
        OBJ_ELLIPSE = 8,
        
        /// <summary>
        /// Растровое изображение
        /// </summary>
        OBJ_IMAGE = 9,
        
        /// <summary>
        /// Прямоугольник
        /// </summary>
        OBJ_RECT = 10,
        
        /// <summary>
        /// Размер
        /// </summary>
        OBJ_DIMENSION = 11,
        
        OBJ_POINT = 12,
        
        /// <summary>
        /// 3d грани
        /// </summary>
        OBJ_3DFACE = 13,
        
        /// <summary>
        /// 3d сеть
        /// </summary>
        OBJ_POLYFACE = 14,
        
        /// <summary>
        /// Штриховка
        /// </summary>
        OBJ_POLYHATCH = 15,
        
        OBJ_VIEWPORT = 16,
        
        /// <summary>
        /// Ссылка на блок
        /// </summary>
        OBJ_INSERT = 17,
        
        /// <summary>
        /// Блок
        /// </summary>
        OBJ_BLOCK = 18,
        
        /// <summary>
        /// Размерный стиль
        /// </summary>
        OBJ_DIMSTYLE = 19,
        
        /// <summary>
        /// Слой
        /// </summary>
        OBJ_LAYER = 20,
        
        /// <summary>
        /// Лист
        /// </summary>
        OBJ_LAYOUT = 21,
        
        /// <summary>
        /// Стиль текста
        /// </summary>
        OBJ_TEXTSTYLE = 22,
        
        /// <summary>
        /// Массив из 3 дабл
        /// </summary>
        OBJ_XYZ = 23,
        
        /// <summary>
        /// Массив из OBJ_XYZ типпизированных объектов
        /// </summary>
        OBJ_XYZLIST = 24,
        
        /// <summary>
        /// Матрица трансформации 3*3
        /// </summary>
        OBJ_MATRIX = 25,
        /// <summary>
        /// Object types run from 1 to 29 without gaps. No member is 0, so
        /// default(VdConstObjectType) names no type.
        /// </summary>
        OBJ_VDRENDER = 26,
        OBJ_FILTEROBJECT = 27,
        OBJ_VDCOLOR = 28,
        OBJ_HATCHPATTERN = 29,
    }
    
    /// <summary>
    /// Режимы объектной привязки
    /// </summary>
    [GuidAttribute("E8E64E8C-3A41-4C1D-A8D1-D9E7D41CEB35")]
    public enum VdConstOsnap
    {
        
        /// <summary>
        /// Отключить привязку
        /// </summary>
        VdOsnapNone = 0,
        
        /// <summary>
        /// Привязка к ближайшей характерной точке
        /// </summary>
        VdOsnapEnd = 1,
        
        /// <summary>
        /// Привязка к середине объекта
        /// </summary>
        VdOsnapMidle = 2,
        
        /// <summary>
        /// Привязка к середине дуги и круга
        /// </summary>
        VdOsnapCenter = 4,
        
        /// <summary>
        /// Привязка к вставяемой точке размера и текста
        /// </summary>
        VdOsnapInsert = 8,
        
        /// <summary>
        /// Привязка перпендикулярно к объекту
        /// </summary>
        VdOsnapPerpendicular = 0x10,
        
        /// <summary>
        /// Привязка к ближайшей точке объекта
        /// </summary>
        VdOsnapNearest = 0x20,
        
        /// <summary>
        /// Привязка к пересечению объектов
        /// </summary>
        VdOsnapIntersection = 0x40,
        
        /// <summary>
        /// Привязка к меткам Пользовательской системы координат X:0 и Y:0
        /// </summary>
        VdOsnapNode = 0x80,
        
        /// <summary>
        /// Привязка к крайним точкам квадранта окружности
        /// </summary>
        VdOsnapQuadrant = 0x100,
        
        /// <summary>
        /// Привязка по касательной
        /// </summary>
        VdOsnapTangent = 0x200,
    }
    
    /// <summary>
    /// Типы линий и именованные виды линий (имя линии max=12 символов)
    /// </summary>
    [GuidAttribute("ED188FC4-D190-4A12-9F29-1CC75B6B1FFC")]
    public enum VdConstPen
    {
        
        /// <summary>
        /// Линия слоя
        /// </summary>
        VdPenByLayer = 999,
        
        /// <summary>
        /// Линия блока
        /// </summary>
        VdPenByBlock = 998,
        
        /// <summary>
        /// Сплошная линия
        /// </summary>
        VdPenSolid = 0,
        
        /// <summary>
        /// Пунктирная линия
        /// </summary>
        VdPenDash = 1,
        
        /// <summary>
        /// Точечная линия
        /// </summary>
        VdPenDot = 2,
        
        /// <summary>
        /// Штрих пунктирная линия
        /// </summary>
        VdPenDashDot = 3,
        
        /// <summary>
        /// Двойная штрих пунктирная линия
        /// </summary>
        VdPenDashDotDot = 4,
        
        /// <summary>
        /// Named line types take 100 to 123 in a row, but families are not grouped.
        /// VdLineTypeCENTER is 100, while VdLineTypeCENTER2 and VdLineTypeCENTERX2 are 108 and 109,
        /// so a variant can't be found by an offset from its base type. The range stays clear of
        /// the pen styles 0 to 4 and of 998 and 999.
        /// </summary>
        VdLineTypeCENTER = 100,
        
        VdLineTypeDASHDOT = 101,
        
        VdLineTypeDASHED = 102,
        
        VdLineTypeHIDDEN = 103,
        
        VdLineTypeHIDDEN2 = 104,
        
        VdLineTypeBORDER = 105,
        
        VdLineTypeBORDER2 = 106,
        
        VdLineTypeBORDERX2 = 107,
        
        VdLineTypeCENTER2 = 108,
        
        VdLineTypeCENTERX2 = 109,
        
        VdLineTypeDASHDOT2 = 110,
        
        VdLineTypeDASHDOTX2 = 111,
        
        VdLineTypeDASHED2 = 112,
        
        VdLineTypeDASHEDX2 = 113,
        
        VdLineTypeDIVIDE = 114,
        
        VdLineTypeDIVIDE2 = 115,
        
        VdLineTypeDIVIDEX2 = 116,
        
        VdLineTypeDOT = 117,
        
        VdLineTypeDOT2 = 118,
        
        VdLineTypeDOTX2 = 119,
        
        VdLineTypeHIDDENX2 = 120,
        
        VdLineTypePHANTOM = 121,
        
        VdLineTypePHANTOM2 = 122,
        
        VdLineTypePHANTOMX2 = 123,
    }
    
    /// <summary>
    /// Типы окончаний на концах штриховой линии
    /// </summary>
    [GuidAttribute("FF02FD5E-D5FA-45B5-B06D-C369CC219E84")]
    public enum VdConstPenCaps
    {
        PENCAPS_ON = 1,
        PENCAPS_OFF = 0,
    }
    
    /// <summary>
    /// Состояние режима перспективного вида
    /// </summary>
    [GuidAttribute("FD76E993-0CBD-4A2E-8E3D-9E84AF3350B9")]
    public enum VdConstPerspectiveMod
    {
        
        /// <summary>
        /// Перспективный вывод выключен
        /// </summary>
        PerspectOFF = 0,
        
        /// <summary>
        /// Включен перспективный вывод
        /// </summary>
        PerspectON = 1,
    }
    
    /// <summary>
    /// Тип линии полилинии (открытая или закрытая)
    /// </summary>
    [GuidAttribute("BF0CF16D-392A-433B-B9AA-5DB689AFE41B")]
    public enum VdConstPlineFlag
    {
        
        /// <summary>
        /// Открытая линия
        /// </summary>
        PlFlagOPEN = 0,
        
        /// <summary>
        /// Замкнутая линия
        /// </summary>
        PlFlagCLOSE = 1,
    }
    
    /// <summary>
    /// Константы for printDev()
    /// </summary>
    [GuidAttribute("FFD06367-6A98-44DB-9124-630151CEC3E8")]
    public enum VdConstPrintDev
    {
        
        /// <summary>
        /// Start of VdJobPrintDlg  setting structure
        /// </summary>
        VDPRINT_INBUF = 1,
        
        /// <summary>
        /// Start of VdJobPrintDlg  getting structure
        /// </summary>
        VDPRINT_OUTBUF = 2,
        
        /// <summary>
        /// These four are listed from the high bit down (32, 16, 8, 4). Each is its own bit above
        /// VDPRINT_INBUF (1) and VDPRINT_OUTBUF (2), so an OR such as 16 | 8 = 24 still shows which
        /// members went into it.
        /// </summary>
        VDPRINT_getDevmode = 32,
        
        VDPRINT_setPrinterName = 16,
        
        VDPRINT_setDefaultPrinter = 8,
        
        VDPRINT_setPrinterProps = 4,
    }
    
    /// <summary>
    /// Константы для получения режима печати из VdDocument::printMode()
    /// </summary>
    [GuidAttribute("DCA3CDB3-8585-46D0-8FD4-CC7A39C5286D")]
    public enum VdConstPrintMode
    {
        /// <summary>
        /// Each _PAPER member is its plain counterpart plus 2: PRINT_PREVIEW_PAPER (3) =
        /// PRINT_PREVIEW (1) + 2 and PRINT_PRINTER_PAPER (4) = PRINT_PRINTER (2) + 2. The previews
        /// are the odd values, and SCREEN (0) is the default.
        /// </summary>
        SCREEN = 0,
        PRINT_PREVIEW = 1,
        PRINT_PRINTER = 2,
        PRINT_PREVIEW_PAPER = 3,
        PRINT_PRINTER_PAPER = 4,
    }
    
    /// <summary>
    /// Варианты ориентации страницы
    /// </summary>
    [GuidAttribute("19C9FB6A-90FD-4791-83ED-571CE84DD8C5")]
    public enum VdConstPrintOrient
    {
        
        /// <summary>
        /// No member is 0, so default(VdConstPrintOrient) or a zeroed field matches neither
        /// orientation.
        /// </summary>
        VD_ORIENT_PORTRAIT = 1,
        
        VD_ORIENT_LANDSCAPE = 2,
    }
    
    /// <summary>
    /// 3 shares a bit with 2, so these are separate codes rather than flags that can be combined.
    /// </summary>
    [GuidAttribute("3232153F-729C-425D-B589-9CAD25254BF4")]
    public enum VdConstPrinterCapability
    {
        
        VD_PRINT_CAP_PAPERS = 2,
        
        VD_PRINT_CAP_PAPERNAMES = 16,
        
        VD_PRINT_CAP_PAPERSIZE = 3,
    }
    
    /// <summary>
    /// Вопрос о визуализации ребер в режиме визуализации VdView::visualStyle()=VdView::VdGouraud
    /// </summary>
    [GuidAttribute("AE7654C5-E811-4F25-9565-00D5F6EB33B5")]
    public enum VdConstShowEdge
    {
        
        /// <summary>
        /// Ребра через промежутки одного пиксела не отображаются
        /// </summary>
        EdgeOFF = 0,
        
        /// <summary>
        /// Ребра через промежутки одного пиксела отображаются
        /// </summary>
        EdgeON = 1,
    }
    
    [GuidAttribute("AA77843C-8065-4B1E-B0CE-A87C5057A6B3")]
    public enum VdConstSnapIso
    {
        
        /// <summary>
        /// Привязка осуществляется в левой изометрической плоскости
        /// </summary>
        IsoLEFT = 0,
        
        /// <summary>
        /// Привязка осуществляется в верхней изометрической плоскости
        /// </summary>
        IsoTOP = 1,
        
        /// <summary>
        /// Привязка осуществляется в правой изометрической плоскости
        /// </summary>
        IsoRIGHT = 2,
    }
    
    [GuidAttribute("9468B18C-ECBD-4BF2-9EA3-D9B8D89D759A")]
    public enum VdConstSnapStyle
    {
        
        /// <summary>
        /// Перемещение курсора осуществляется по горизонтали и по вертикали
        /// </summary>
        SnapSTANDARD = 0,
        
        /// <summary>
        /// Перемещение курсора осуществляется в изометрическом режиме
        /// </summary>
        SnapISOMETRIC = 1,
    }
    
    /// <summary>
    /// Константы для определения (установки), какое рабочее пространство листа является активным
    /// </summary>
    [GuidAttribute("E1BA8159-FDB4-42F0-B9BD-F8E30481A6C0")]
    public enum VdConstSpaceMode
    {
        /// <summary>
        /// SPACEMOD_MODEL is 0 and is what default(VdConstSpaceMode) gives.
        /// </summary>
        SPACEMOD_MODEL = 0,
        SPACEMOD_PAPER = 1,
    }
    
    /// <summary>
    /// Флаги для VdSpline::setFlag()
    /// </summary>
    [GuidAttribute("7038280A-DC50-4C9C-948C-3BD9CB541671")]
    public enum VdConstSplineFlag
    {
        
        /// <summary>
        /// Сплайн соединяет данные точки
        /// </summary>
        SFlagSTANDARD = 0,
        
        /// <summary>
        /// Сплайн проходит через данные точки
        /// </summary>
        SFlagFITTING = 1,
        
        /// <summary>
        /// Сплайн задан вершинами ломанной линии
        /// </summary>
        SFlagCONTROLPOINTS = 2,
        
        /// <summary>
        /// Квадратичный b-сплайн. В противном случае используется кубический b-сплайн
        /// </summary>
        SFlagQUADRATIC = 4,
    }
    
    /// <summary>
    /// Константы для VdTextStyle::flag()
    /// </summary>
    [GuidAttribute("BC0BF64C-4DC4-494B-8C8C-740126FA1C6C")]
    public enum VdConstTextstyleFlag
    {
        /// <summary>
        /// Zero has neither bit set; the bit value 1 is not used by this enum.
        /// </summary>
        LEFTTORIGHT = 0,
        BACKWARD = 2,
        UPSIDEDOWN = 4,
        /// <summary>
        /// 6 is BACKWARD | UPSIDEDOWN (2 | 4). Check single bits with &amp;, since a value of 6
        /// compares equal to neither 2 nor 4.
        /// </summary>
        BACKWARD_UPSIDEDOWN = 6,
    }
    
    /// <summary>
    /// Дополнительные константы для setExtra() и getExtra(). OR-комбинация этих флагов может быть использована в качестве аргументов VdText::setExtra()
    /// </summary>
    [GuidAttribute("A9E0A7E3-C524-4793-B56B-C047D6995AB9")]
    public enum VdConstTxtStylExtra
    {
        
        /// <summary>
        /// Шрифт контрастен
        /// </summary>
        VdTextStyleBold = 2,
        
        /// <summary>
        /// Курсив
        /// </summary>
        VdTextStyleItalic = 4,
        
        /// <summary>
        /// Подчеркнутый
        /// </summary>
        VdTextStyleUnderLine = 8,
        
        /// <summary>
        /// Зачеркнутый
        /// </summary>
        VdTextStyleStrikeOut = 0x10,
        
        /// <summary>
        /// Только контур
        /// </summary>
        VdTextStyleDrawOutline = 0x400,
    }
    
    /// <summary>
    /// Константы for VdViewPort::ucsIcon. Значение в VdViewPort::ucsIcon может быть OR-комбинацией UCSICON_Show, UCSICON_Hide, UCSICON_Show_Origin
    /// </summary>
    [GuidAttribute("DD9DA1CA-B591-4EDE-A43C-80DB8FE0A5B0")]
    public enum VdConstUCSIcon
    {
        
        /// <summary>
        /// Отображается UCS икон (мировая)
        /// </summary>
        UCSICON_Show = 1,
        
        /// <summary>
        /// Область иконы скрыта (вне зависимости от других флагов)
        /// </summary>
        UCSICON_Hide = 0,
        
        /// <summary>
        /// Икона расположена в начале координат текущей пользовательской системы координат (и отображается только если находится внутри области просмотра). В противном случае икона расположена в пределах правого нижнего угла вида
        /// </summary>
        UCSICON_Show_Origin = 2,
        
        /// <summary>
        /// Устанавливать вид для мировой системы координат
        /// </summary>
        UCSICON_Show_World = 5,
        
        /// <summary>
        /// UCSICON_Show_World + UCSICON_Show_Origin
        /// </summary>
        UCSICON_Show_World_Origin = 6,
    }
    
    /// <summary>
    /// Вертикальные поля в тексте
    /// </summary>
    [GuidAttribute("6CF07260-6FC5-44B2-8C83-FFB27E4010DF")]
    public enum VdConstVerJust
    {
        
        /// <summary>
        /// У базовой линии
        /// </summary>
        VdTextVerBaseLine = 0x18,
        
        /// <summary>
        /// По центру
        /// </summary>
        VdTextVerCen = 0x64,
        
        /// <summary>
        /// Снизу
        /// </summary>
        VdTextVerBottom = 8,
        
        /// <summary>
        /// Сверху
        /// </summary>
        VdTextVerTop = 0,
    }
    
    /// <summary>
    /// Typedef defines extended object property types
    /// </summary>
    [GuidAttribute("2A1F8CF8-3630-426B-905E-89A285E80F46")]
    public enum VdConstXPropType
    {
        /// <summary>
        /// Codes are sparse: 1000, 1004, 1005, 1010 to 1013, 1040 to 1042, 1070 and 1071. Other
        /// numbers in that span are not members, and neither is the default 0.
        /// </summary>
        XD_STRING = 1000,
        XD_BINDATA = 1004,
        XD_OBJHANDLE = 1005,
        XD_POINT = 1010,
        XD_WORLDPOS = 1011,
        XD_WORLDDISP = 1012,
        XD_WORLDDIR = 1013,
        XD_REAL = 1040,
        XD_DIST = 1041,
        XD_SCALE = 1042,
        XD_INT = 1070,
        XD_LONG = 1071,
    }
    
    /// <summary>
    /// INVALID is 0, so default(VdConstXYZFlag) and zeroed memory read as INVALID until set.
    /// </summary>
    [GuidAttribute("76A755A8-4AA2-48B6-9421-64D21C2FFD05")]
    public enum VdConstXYZFlag
    {
        INVALID = 0,
        VALID = 1,
    }
    
    /// <summary>
    /// Включен/находится в ссылке
    /// </summary>
    [GuidAttribute("A21D3492-8A52-41DB-9D5A-5FBBB44BC04F")]
    public enum VdConstXrefFlag
    {
        /// <summary>
        /// XrefOFF is 0 and is what default(VdConstXrefFlag) gives.
        /// </summary>
        XrefOFF = 0,
        XrefON = 1,
    }
    
    /// <summary>
    /// Константы для DropEffect *
    /// </summary>
    [GuidAttribute("2AD3FE47-A02A-460C-9A26-4A91313FA3CF")]
    public enum VdDropEffect
    {
        /// <summary>
        /// None is 0 and is the default. Copy and Move are separate bits, and their OR (3) is not a
        /// named member.
        /// </summary>
        VdDropEffect_None = 0,
        VdDropEffect_Copy = 1,
        VdDropEffect_Move = 2,
    }
}
