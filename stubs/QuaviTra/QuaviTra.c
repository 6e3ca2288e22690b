/*
 * Plain stand-in for the VR middleware's native library (a proprietary device, display and cluster
 * runtime that can't be had here). It exports only the entry points the game and its start reach,
 * under the names the binding's QuaviTraPINVOKE imports: the module constants, the start, and the
 * keyboard, gamepad and head tracker read through the device manager. Input is fed through the same
 * binding calls; each vrKernel_Update is one frame of the middleware, the step on which pressed and
 * toggled states are taken.
 */
#include <stdlib.h>
#include <string.h>

#define KEYS_NB 256
#define JOYSTICK_AXIS_NB 6
#define JOYSTICK_BUTTONS_NB 16
#define DEVICES_MAX 8

/* Buttons as fed, as taken at the last update, and as taken at the update before. */
typedef struct {
  unsigned int count;
  int fed[KEYS_NB];
  int pressed[KEYS_NB];
  int previous[KEYS_NB];
} buttons;

typedef struct { float x, y, z, w; } vrQuat;
typedef struct { buttons keys; } vrKeyboard;
typedef struct { float axes[JOYSTICK_AXIS_NB]; buttons buttons; } vrJoystick;
typedef struct { vrQuat orientation; } vrTracker;

typedef struct {
  vrKeyboard keyboard;
  vrJoystick *joysticks[DEVICES_MAX];
  unsigned int joysticksNb;
  vrTracker *trackers[DEVICES_MAX];
  unsigned int trackersNb;
} vrDeviceManager;

typedef struct { unsigned long frame; } vrKernel;

static vrKernel *kernel;
static vrDeviceManager *deviceManager;

/* Module constants */
double EPSILOND_get(void) { return 1e-10; }
double EPSILON_get(void) { return 1e-5; }
double EPSILON_PERCENTAGE_get(void) { return 1e-3; }
double EPSILON_PERCENTAGED_get(void) { return 1e-6; }
int MTU_get(void) { return 1500; }
int MOUSE_DEFAULT_AXIS_NB_get(void) { return 3; }
int MOUSE_DEFAULT_BUTTONS_NB_get(void) { return 3; }
int JOYSTICK_DEFAULT_AXIS_NB_get(void) { return JOYSTICK_AXIS_NB; }
int JOYSTICK_DEFAULT_BUTTONS_NB_get(void) { return JOYSTICK_BUTTONS_NB; }

/* .NET frees the strings it is handed, so each is a heap copy. */
char *VR_OK_get(void) { return strdup("[ OK ]"); }
char *VR_CRIT_get(void) { return strdup("[CRIT]"); }
char *VR_ERR_get(void) { return strdup("[ERR ]"); }
char *VR_WARN_get(void) { return strdup("[WARN]"); }
char *VR_INFO_get(void) { return strdup("[INFO]"); }
char *VR_START_get(void) { return strdup("[STRT]"); }
char *VR_END_get(void) { return strdup("[END ]"); }
char *VR_DEPRECATED_get(void) { return strdup("[DEPR]"); }

/* Key codes of the keys the game reads */
unsigned int VRK_SPACE_get(void) { return 0x20; }
unsigned int VRK_PRIOR_get(void) { return 0x21; }
unsigned int VRK_NEXT_get(void) { return 0x22; }
unsigned int VRK_LEFT_get(void) { return 0x25; }
unsigned int VRK_UP_get(void) { return 0x26; }
unsigned int VRK_RIGHT_get(void) { return 0x27; }
unsigned int VRK_DOWN_get(void) { return 0x28; }
unsigned int VRK_A_get(void) { return 0x41; }
unsigned int VRK_H_get(void) { return 0x48; }
unsigned int VRK_Q_get(void) { return 0x51; }
unsigned int VRK_LCONTROL_get(void) { return 0xA2; }
unsigned int VRK_RCONTROL_get(void) { return 0xA3; }

/* The start */
vrKernel *VRInitialize(void) {
  if (kernel == NULL) {
    kernel = calloc(1, sizeof(vrKernel));
    deviceManager = calloc(1, sizeof(vrDeviceManager));
    deviceManager->keyboard.keys.count = KEYS_NB;
  }
  return kernel;
}

void VRDestroy(void) {
  unsigned int i;
  if (deviceManager != NULL) {
    for (i = 0; i < deviceManager->joysticksNb; i++) free(deviceManager->joysticks[i]);
    for (i = 0; i < deviceManager->trackersNb; i++) free(deviceManager->trackers[i]);
  }
  free(deviceManager);
  free(kernel);
  deviceManager = NULL;
  kernel = NULL;
}

vrKernel *VRKernel_get(void) { return kernel; }
vrDeviceManager *VRDeviceMgr_get(void) { return deviceManager; }

static void take(buttons *b) {
  memcpy(b->previous, b->pressed, sizeof(b->pressed));
  memcpy(b->pressed, b->fed, sizeof(b->fed));
}

void vrKernel_Update(vrKernel *self) {
  unsigned int i;
  self->frame++;
  take(&deviceManager->keyboard.keys);
  for (i = 0; i < deviceManager->joysticksNb; i++) take(&deviceManager->joysticks[i]->buttons);
}

/* The wrappers' upcasts: one object, one address */
void *vrObject_SWIGUpcast(void *p) { return p; }
void *vrKernel_SWIGUpcast(void *p) { return p; }
void *vrDeviceManager_SWIGUpcast(void *p) { return p; }
void *vrDevice_SWIGUpcast(void *p) { return p; }
void *vrKeyboard_SWIGUpcast(void *p) { return p; }
void *vrJoystick_SWIGUpcast(void *p) { return p; }
void *vrTracker_SWIGUpcast(void *p) { return p; }

/* Buttons, keys alike */
static void set_state(buttons *b, unsigned int i, int state) {
  if (i < b->count) b->fed[i] = state;
}

static int is_pressed(const buttons *b, unsigned int i) {
  return i < b->count && b->pressed[i];
}

/* Pressed at the last update, released at the one before. */
static int is_toggled(const buttons *b, unsigned int i) {
  return is_pressed(b, i) && !b->previous[i];
}

/* Keyboard */
vrKeyboard *vrDeviceManager_GetKeyboard(vrDeviceManager *self) { return &self->keyboard; }
void vrKeyboard_SetKeyState(vrKeyboard *self, unsigned int i, int state) { set_state(&self->keys, i, state); }
int vrDeviceManager_IsKeyPressed(vrDeviceManager *self, unsigned int i) { return is_pressed(&self->keyboard.keys, i); }
int vrDeviceManager_IsKeyToggled(vrDeviceManager *self, unsigned int i) { return is_toggled(&self->keyboard.keys, i); }

/* Gamepad */
vrJoystick *vrDeviceManager_CreateJoystick(vrDeviceManager *self, const char *name) {
  vrJoystick *joystick;
  if (self->joysticksNb == DEVICES_MAX) return NULL;
  joystick = calloc(1, sizeof(vrJoystick));
  joystick->buttons.count = JOYSTICK_BUTTONS_NB;
  self->joysticks[self->joysticksNb++] = joystick;
  return joystick;
}

vrJoystick *vrDeviceManager_GetJoystick__SWIG_2(vrDeviceManager *self) {
  return self->joysticksNb > 0 ? self->joysticks[0] : NULL;
}

void vrJoystick_SetAxisValue(vrJoystick *self, unsigned int i, float value) {
  if (i < JOYSTICK_AXIS_NB) self->axes[i] = value;
}

float vrJoystick_GetAxisValue(vrJoystick *self, unsigned int i) {
  return i < JOYSTICK_AXIS_NB ? self->axes[i] : 0.0f;
}

void vrJoystick_SetButtonState(vrJoystick *self, unsigned int i, int state) { set_state(&self->buttons, i, state); }
int vrJoystick_IsButtonPressed(vrJoystick *self, unsigned int i) { return is_pressed(&self->buttons, i); }
int vrJoystick_IsButtonToggled__SWIG_1(vrJoystick *self, unsigned int i) { return is_toggled(&self->buttons, i); }

/* Head tracker */
vrTracker *vrDeviceManager_CreateTracker(vrDeviceManager *self, const char *name) {
  vrTracker *tracker;
  if (self->trackersNb == DEVICES_MAX) return NULL;
  tracker = calloc(1, sizeof(vrTracker));
  tracker->orientation.w = 1.0f;
  self->trackers[self->trackersNb++] = tracker;
  return tracker;
}

vrTracker *vrDeviceManager_GetTracker__SWIG_2(vrDeviceManager *self) {
  return self->trackersNb > 0 ? self->trackers[0] : NULL;
}

void vrTracker_SetOrientation(vrTracker *self, const vrQuat *q) { self->orientation = *q; }

/* A new quaternion, owned and freed by the wrapper. */
vrQuat *vrTracker_GetOrientation(vrTracker *self) {
  vrQuat *q = malloc(sizeof(vrQuat));
  *q = self->orientation;
  return q;
}

vrQuat *new_vrQuat__SWIG_0(float x, float y, float z, float w) {
  vrQuat *q = malloc(sizeof(vrQuat));
  q->x = x;
  q->y = y;
  q->z = z;
  q->w = w;
  return q;
}

void delete_vrQuat(vrQuat *self) { free(self); }
float vrQuat_x(vrQuat *self) { return self->x; }
float vrQuat_y(vrQuat *self) { return self->y; }
float vrQuat_z(vrQuat *self) { return self->z; }
float vrQuat_w(vrQuat *self) { return self->w; }
