using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.Types;
using Zenject;

/// <summary>
/// The underlying type is short, so every value must fit in -32768..32767.
/// </summary>
public enum NetMessageType : short
{
    /// <summary>ParÃ¡metros del ejercicio serializados</summary>
    EXERCISE_PARAMETERS = 1000,
    /// <summary>
    /// A member with no explicit value is the previous one plus one, so this is 1001. Inserting a
    /// member shifts every implicit value after it, and C# accepts duplicate values without error.
    /// </summary>
    EXERCISE_PARAMETERS_REQUEST,
    CLIENT_NOT_READY,

    PI_LEAVING_SESSION = 101,
    PI_CLOSED,
    SIM_CLOSE_SESSION,

    /// <summary>Hardware pide a sim para spawnear un mundo, contiene id del mundo</summary>
    SPAWN_REQUEST = 200,
    /// <summary>Sim responde al pedir spawnear un mundo, contiene id del mundo, int spawneableDescription ID y el worldRootId</summary>
    SPAWN_RESPONSE,
    /// <summary>Hardware pide a sim destruir un objeto remoto, contiene el id del objeto</summary>
    DESTROY_REQUEST,

    /// <summary>Request de reparaciÃ³n de failures con un Id de actor activado y todos los failures deseados (puede ser vector vacÃ­o)</summary>
    REPAIR_FAILURES,
    /// <summary>Notifica a los PIs de una reparaciÃ³n de failures hecha</summary>
    REPAIR_FAILURE,
    /// <summary>InformaciÃ³n de infracciÃ³n</summary>
    INFRACTION_EVENT,
    /// <summary>Request para saber el mÃ¡ximo de puntos de infracciÃ³n el ejercicio actual</summary>
    INFRACTION_MAXPOINTS_REQUEST,
    /// <summary>Respuesta para saber el mÃ¡ximo de puntos de infracciÃ³n en el ejercicio actual</summary>
    INFRACTION_MAXPOINTS_RESPONSE,
    /// <summary>Respuesta para saber los puntos de infracciÃ³n en el ejercicio actual</summary>
    INFRACTION_POINTS_EVENT,

    /// <summary>
    /// 302 is skipped, and the implicit chain after 303 ends at ENVIRONMENT_INITIALFOG, 311.
    /// </summary>
    ENVIRONMENT_INITIALPRESET = 301,
    ENVIRONMENT_CHANGEMODIFIER = 303,
    ENVIRONMENT_CONFIGURATION,
    /// <summary>Eventos para entorno</summary>
    ENVIRONMENT_EVENT,

    ENVIRONMENT_DEFORMABLE_SURFACE,
    DEFORMABLESURFACE_INITIALSTATUS_REQUEST,
    DEFORMABLESURFACE_INITIALSTATUS,
    DEFORMABLESURFACE_THICKNESS_DEFAULT,

    ENVIRONMENT_FOG_LEVEL,
    ENVIRONMENT_INITIALFOG,


    PI_EVENT = 401,
    PI_ERROR,
    PI_SPAWNDISTANCE,
    PI_SPAWNRESPONSE,
    PI_PHYSICS_CHANGE,
    PI_PHYSICS,
    PI_SNOWPLOW_MODE,
    PI_USERSPAWNRESPONSE,
    PI_SPAWNATDISTANCEFROMPLAYER,

    TRAFFICLIGHT_INFO = 504,
    TRAFFICLIGHT_REQUEST,

    // EXPORTED .net Do not change
    BOARD_PASSENGERS = 550,
    UNBOARD_PASSENGERS,
    RELEASE_PASSENGERS,
    PIECES_PASSENGERS_REQUEST,
    PIECES_PASSENGERS_RESPONSE,
    VEHICLE_INFO = 601,
    VEHICLE_CAMERA_PIVOTS,
    VEHICLE_TRANSFORM_SYNCS,
    VEHICLE_TRANSFORM_UNSYNCS,

    SESSIONTIME_REQUEST = 701,
    SESSIONTIME_RESPONSE = 702,

    TELEMETRY_REQUEST = 801,
    TELEMETRY = 802,

    DEFORMABLEMESH_INITIALSTATUS = 901,
    DEFORMABLEMESH_TILEMODIFIED = 902,
    DEFORMABLEMESH_TERRAINRESET = 903,
    
    FREEROUTEARROW_INITSETTINGS_REQUEST = 1102,
    FREEROUTEARROW_INITSETTINGS_RESPONSE,

    // EXPORTED .net Do not change *1200-1210*
    PIECES_CIRCUITLINES_REQUEST = 1201,
    PIECES_CIRCUITLINES_RESPONSE,

    /// <summary>
    /// The explicit 1203 and 1205 equal the implicit next values, keeping these inside the exported
    /// 1200-1210 range.
    /// </summary>
    PARTICLES_DATA_REQUEST = 1203,
    PARTICLES_DATA_RESPONSE,

    UNLOAD_CARGO = 1205,
    UNLOAD_CARGO_INITIALSTATUS,

    /// <summary>
    /// 2000 breaks the sequence, and the following members are set explicitly back to 1207, so file
    /// order is not value order.
    /// </summary>
    AGX_VEHICLE_INFO = 2000,

    TM_ASSET_STATUS_REQUEST = 1207,
    TM_ASSET_STATUS_RESPONSE = 1208,
    INSTRUCTOR_VEHICLE_NETID = 1209,

    MASS_VARIATION = 1210,
}
