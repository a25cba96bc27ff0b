// Stand-in for the native mipl library and its GPU renderer, which can't be had: only the
// functions that MiplWrapper calls. Images are read for real (stb_image), and processors,
// layers, masks and effects keep real state; rendering is plain (a rendered image is a copy of
// the processor's image), and the renderer keeps textures and pixel buffers in memory, no GPU.
//
// Every function has the C name and argument order of its extern in Module1.cs. An argument
// that MSVC would return through (an out holder) is a Holder: the object's pointer, then a word
// this stand-in does not use.
#include <algorithm>
#include <cmath>
#include <cstdint>
#include <cstdio>
#include <cstdlib>
#include <cstring>
#include <map>
#include <mutex>
#include <new>
#include <string>
#include <sys/stat.h>
#include <vector>

#include <stb_image.h>
#include <stb_image_resize.h>

#define EXPORT extern "C" __attribute__((visibility("default")))

namespace mipl
{
struct NativeLayer { int width; int height; };
struct IntRect { int x; int y; int width; int height; };
struct ImageTransformSettings { bool doInvertCrop; int imageMappingMode; bool ignoreRotation; };
enum ImageReaderErrorCode { IR_OK, IR_NOT_SUPPORTED_FORMAT, IR_FILE_NOT_EXIST, IR_NOT_SUPPORTED_IMAGE_SIZE, IR_FALSE };
enum TextureFormat { RGB32F, R32F };

struct basic_string { char* data; size_t size; };
struct Holder { void* ptr; void* unused; };

struct ImageProcessor;
struct BaseLayer;
struct Effect;

// An image: three floats a pixel, row by row.
struct NativeImage
{
	int width = 0;
	int height = 0;
	std::vector<float> pixels;
};

// A mask: one float a pixel; Module1 reads it as an ImageBuffer too.
struct MaskImage
{
	int width = 0;
	int height = 0;
	std::vector<float> data;
	BaseLayer* owner = nullptr;
};

struct Parameter
{
	std::string name;
	float value = 0;
	float defaultValue = 0;
	Effect* owner = nullptr;
};

struct Effect
{
	std::string name;
	std::vector<Parameter*> parameters;
	NativeImage* context = nullptr;
	BaseLayer* owner = nullptr;
	~Effect() { for (auto p : parameters) delete p; }
};

struct EffectFactory { };

struct BaseLayer
{
	uint64_t id = 0;
	bool visible = true;
	int blendMode = 0;
	float opacity = 1;
	float maskOpacity = 1;
	MaskImage* mask = nullptr;
	ImageTransformSettings transform = { false, 0, false };
	ImageProcessor* owner = nullptr;
	void changed();
};

struct AdjustmentLayer : BaseLayer
{
	std::vector<Effect*> effects;
};

struct ImageProcessor
{
	NativeImage* image = nullptr;
	std::vector<BaseLayer*> layers;
	void (*callback)() = nullptr;
	int orientation = 0;
	bool showCold = false;
	bool showHot = false;
	int overlayPixels = 0;
	void changed() { if (callback) callback(); }
};

struct CloneAndStampController { NativeImage* source; };

struct ImageReader
{
	std::mutex lock;
	std::map<int, bool> loads; // id of each unfinished load: cancelled
};

void BaseLayer::changed() { if (owner) owner->changed(); }

static_assert(sizeof(ImageProcessor) <= 256 && sizeof(AdjustmentLayer) <= 256 && sizeof(MaskImage) <= 256
	&& sizeof(CloneAndStampController) <= 256, "Module1 allocates 256 bytes for these");
}

using namespace mipl;

// Memory
EXPORT void* operator_new(unsigned long size) { return ::operator new(size); }
EXPORT void operator_delete(void* p, unsigned long) { ::operator delete(p); }

static void maskChanged(MaskImage* mask) { if (mask->owner) mask->owner->changed(); }

static NativeImage* cropImage(const NativeImage* source, IntRect rect)
{
	int x0 = std::max(0, rect.x), y0 = std::max(0, rect.y);
	int x1 = std::min(source->width, rect.x + rect.width), y1 = std::min(source->height, rect.y + rect.height);
	auto image = new NativeImage();
	image->width = std::max(0, x1 - x0);
	image->height = std::max(0, y1 - y0);
	for (int y = y0; y < y1; y++)
		image->pixels.insert(image->pixels.end(), source->pixels.begin() + ((size_t)y * source->width + x0) * 3,
			source->pixels.begin() + ((size_t)y * source->width + x1) * 3);
	return image;
}

// A copy of source fitted into size, keeping its aspect ratio; a side of 0, or an image that
// already fits, keeps the image's own size.
static NativeImage* fitImage(const NativeImage* source, NativeLayer size)
{
	double scale = 1;
	if (size.width > 0 && size.height > 0)
		scale = std::min(1.0, std::min((double)size.width / source->width, (double)size.height / source->height));
	if (scale >= 1)
		return new NativeImage(*source);

	auto image = new NativeImage();
	image->width = std::max(1, (int)std::lround(source->width * scale));
	image->height = std::max(1, (int)std::lround(source->height * scale));
	image->pixels.resize((size_t)image->width * image->height * 3);
	stbir_resize_float(source->pixels.data(), source->width, source->height, 0,
		image->pixels.data(), image->width, image->height, 0, 3);
	return image;
}

// Reader
EXPORT ImageReader* GetImageReader()
{
	static ImageReader reader;
	return &reader;
}

EXPORT void CancelImageLoad(ImageReader* reader, int id)
{
	std::lock_guard<std::mutex> guard(reader->lock);
	auto load = reader->loads.find(id);
	if (load != reader->loads.end())
		load->second = true;
}

EXPORT void CancelAllImageLoads(ImageReader* reader)
{
	std::lock_guard<std::mutex> guard(reader->lock);
	for (auto& load : reader->loads)
		load.second = true;
}

static ImageReaderErrorCode readImage(ImageReader* reader, Holder* out, const char* fileName, NativeLayer size, int id)
{
	struct stat status;
	if (stat(fileName, &status) != 0)
		return IR_FILE_NOT_EXIST;

	// Read to the end first: a named pipe holds the load here until its writer is done.
	std::vector<unsigned char> bytes;
	FILE* file = fopen(fileName, "rb");
	if (!file)
		return IR_FILE_NOT_EXIST;
	unsigned char buffer[65536];
	size_t count;
	while ((count = fread(buffer, 1, sizeof buffer, file)) > 0)
		bytes.insert(bytes.end(), buffer, buffer + count);
	fclose(file);

	{
		std::lock_guard<std::mutex> guard(reader->lock);
		if (reader->loads[id])
			return IR_FALSE;
	}

	int width = 0, height = 0, channels = 0;
	unsigned char* pixels = stbi_load_from_memory(bytes.data(), (int)bytes.size(), &width, &height, &channels, 3);
	if (!pixels)
	{
		const char* reason = stbi_failure_reason();
		bool noPixels = reason && (!strcmp(reason, "0-pixel image") || !strcmp(reason, "0 width") || !strcmp(reason, "too large"));
		return noPixels ? IR_NOT_SUPPORTED_IMAGE_SIZE : IR_NOT_SUPPORTED_FORMAT;
	}
	if (width <= 0 || height <= 0)
	{
		stbi_image_free(pixels);
		return IR_NOT_SUPPORTED_IMAGE_SIZE;
	}

	NativeImage image;
	image.width = width;
	image.height = height;
	image.pixels.resize((size_t)width * height * 3);
	for (size_t i = 0; i < image.pixels.size(); i++)
		image.pixels[i] = pixels[i] / 255.0f;
	stbi_image_free(pixels);

	out->ptr = fitImage(&image, size);
	return IR_OK;
}

EXPORT ImageReaderErrorCode ReadImageFile(ImageReader* reader, Holder* out, const char* fileName, NativeLayer size, int, int id)
{
	{
		std::lock_guard<std::mutex> guard(reader->lock);
		reader->loads[id] = false;
	}
	ImageReaderErrorCode code = readImage(reader, out, fileName, size, id);
	std::lock_guard<std::mutex> guard(reader->lock);
	reader->loads.erase(id);
	return code;
}

// Images
EXPORT int GetImageWidth(NativeImage* image) { return image->width; }
EXPORT int GetImageHeight(NativeImage* image) { return image->height; }
EXPORT unsigned long GetImageSize(NativeImage* image) { return image->pixels.size() * sizeof(float); }
EXPORT float* GetImageBlockData(NativeImage* image) { return image->pixels.data(); }
EXPORT void DestroyNativeImage(NativeImage* image) { image->~NativeImage(); }

EXPORT IntRect* GetNativeImageBounds(NativeImage* image, IntRect* out)
{
	*out = { 0, 0, image->width, image->height };
	return out;
}

EXPORT Holder* CropNativeImage(NativeImage* image, Holder* out, IntRect rect)
{
	out->ptr = cropImage(image, rect);
	return out;
}

EXPORT Holder* ResizeNativeImage(NativeImage* image, Holder* out, NativeLayer size, IntRect* rect, bool)
{
	if (!rect)
	{
		out->ptr = fitImage(image, size);
		return out;
	}
	NativeImage* cropped = cropImage(image, *rect);
	out->ptr = fitImage(cropped, size);
	delete cropped;
	return out;
}

// Processors
EXPORT ImageProcessor* CreateImageProcessor(ImageProcessor* processor) { return new (processor) ImageProcessor(); }

EXPORT void DestroyImageProcessor(ImageProcessor* processor)
{
	for (auto layer : processor->layers)
		layer->owner = nullptr;
	processor->~ImageProcessor();
}

EXPORT void SetProcessorImage(ImageProcessor* processor, NativeImage* image)
{
	processor->image = image;
	processor->changed();
}

EXPORT void SetProcessorCallback(ImageProcessor* processor, void (*callback)()) { processor->callback = callback; }

EXPORT NativeLayer* GetProcessorSize(ImageProcessor* processor, NativeLayer* out)
{
	*out = processor->image ? NativeLayer{ processor->image->width, processor->image->height } : NativeLayer{ 0, 0 };
	return out;
}

EXPORT void InsertLayer(ImageProcessor* processor, Holder* layer, unsigned long index)
{
	auto baseLayer = (BaseLayer*)layer->ptr;
	index = std::min<unsigned long>(index, processor->layers.size());
	processor->layers.insert(processor->layers.begin() + index, baseLayer);
	baseLayer->owner = processor;
	processor->changed();
}

EXPORT void RemoveLayer(ImageProcessor* processor, Holder* layer)
{
	for (auto it = processor->layers.begin(); it != processor->layers.end(); ++it)
	{
		if (*it == layer->ptr)
		{
			processor->layers.erase(it);
			((BaseLayer*)layer->ptr)->owner = nullptr;
			processor->changed();
			return;
		}
	}
}

EXPORT int GetLayerIndex(ImageProcessor* processor, Holder* layer)
{
	for (size_t i = 0; i < processor->layers.size(); i++)
		if (processor->layers[i] == layer->ptr)
			return (int)i;
	return -1;
}

EXPORT int GetProcessorOrientation(ImageProcessor* processor) { return processor->orientation; }

EXPORT void SetProcessorOrientation(ImageProcessor* processor, int orientation)
{
	processor->orientation = orientation;
	processor->changed();
}

EXPORT void SetShowColdPixels(ImageProcessor* processor, bool show)
{
	processor->showCold = show;
	processor->changed();
}

EXPORT void SetShowHotPixels(ImageProcessor* processor, bool show)
{
	processor->showHot = show;
	processor->changed();
}

EXPORT void SetOverlayPixels(ImageProcessor* processor, int type)
{
	processor->overlayPixels = type;
	processor->changed();
}

// Nothing rendered is cached here, so clearing only asks the view to render anew.
EXPORT void ClearProcessor(ImageProcessor* processor) { processor->changed(); }

EXPORT Holder* GetOriginalSource(ImageProcessor* processor, Holder* out)
{
	out->ptr = processor->image;
	return out;
}

// Plain rendering: the layers' effects are the real library's work, so the result is a copy of
// the processor's image.
EXPORT Holder* RenderProcessor(ImageProcessor* processor, Holder* out, bool, bool)
{
	out->ptr = processor->image ? new NativeImage(*processor->image) : nullptr;
	return out;
}

// Masks
EXPORT MaskImage* CreateMaskImageOfSize(MaskImage* mask, NativeLayer size, float value)
{
	new (mask) MaskImage();
	mask->width = size.width;
	mask->height = size.height;
	mask->data.assign((size_t)size.width * size.height, value);
	return mask;
}

EXPORT MaskImage* CopyMaskImage(MaskImage* mask, MaskImage* other)
{
	new (mask) MaskImage();
	if (other)
	{
		mask->width = other->width;
		mask->height = other->height;
		mask->data = other->data;
	}
	return mask;
}

EXPORT void ReleaseMaskImage(MaskImage* mask) { mask->~MaskImage(); }

EXPORT void FillMask(MaskImage* mask, float value)
{
	std::fill(mask->data.begin(), mask->data.end(), value);
	maskChanged(mask);
}

EXPORT void ClearMask(MaskImage* mask) { FillMask(mask, 0); }

EXPORT void InvertMask(MaskImage* mask)
{
	for (auto& value : mask->data)
		value = 1 - value;
	maskChanged(mask);
}

EXPORT IntRect* GetBufferBounds(MaskImage* mask, IntRect* out)
{
	*out = { 0, 0, mask->width, mask->height };
	return out;
}

EXPORT int GetBufferWidth(MaskImage* mask) { return mask->width; }
EXPORT int GetBufferHeight(MaskImage* mask) { return mask->height; }
EXPORT unsigned long GetBufferSize(MaskImage* mask) { return mask->data.size() * sizeof(float); }
EXPORT float* GetBufferData(MaskImage* mask) { return mask->data.data(); }

// Layers
EXPORT AdjustmentLayer* CreateAdjustmentLayer(AdjustmentLayer* layer, unsigned long id)
{
	new (layer) AdjustmentLayer();
	layer->id = id;
	return layer;
}

EXPORT unsigned long GetLayerId(BaseLayer* layer) { return layer->id; }
EXPORT bool IsLayerVisible(BaseLayer* layer) { return layer->visible; }
EXPORT int GetBlendMode(BaseLayer* layer) { return layer->blendMode; }
EXPORT float GetLayerOpacity(BaseLayer* layer) { return layer->opacity; }
EXPORT float GetMaskOpacity(BaseLayer* layer) { return layer->maskOpacity; }
EXPORT bool HasLayerMask(BaseLayer* layer) { return layer->mask != nullptr; }

EXPORT void SetLayerVisible(BaseLayer* layer, bool visible)
{
	layer->visible = visible;
	layer->changed();
}

EXPORT void SetBlendMode(BaseLayer* layer, int blendMode)
{
	layer->blendMode = blendMode;
	layer->changed();
}

EXPORT void SetLayerOpacity(BaseLayer* layer, float opacity)
{
	layer->opacity = opacity;
	layer->changed();
}

EXPORT void SetMaskOpacity(BaseLayer* layer, float opacity)
{
	layer->maskOpacity = opacity;
	layer->changed();
}

EXPORT void SetTransformSettings(BaseLayer* layer, ImageTransformSettings* settings)
{
	layer->transform = *settings;
	layer->changed();
}

EXPORT void RemoveLayerMask(BaseLayer* layer)
{
	delete layer->mask;
	layer->mask = nullptr;
	layer->changed();
}

EXPORT void CreateLayerMask(BaseLayer* layer, NativeLayer size, float value)
{
	delete layer->mask;
	layer->mask = CreateMaskImageOfSize((MaskImage*)::operator new(sizeof(MaskImage)), size, value);
	layer->mask->owner = layer;
	layer->changed();
}

EXPORT Holder* GetLayerMask(BaseLayer* layer, Holder* out)
{
	out->ptr = layer->mask;
	return out;
}

// The image of the processor that the layer is in.
EXPORT Holder* GetLayerSource(BaseLayer* layer, Holder* out)
{
	out->ptr = layer->owner ? layer->owner->image : nullptr;
	return out;
}

EXPORT CloneAndStampController* CreateCloneController(CloneAndStampController* controller, Holder* image)
{
	controller->source = (NativeImage*)image->ptr;
	return controller;
}

// Effects and parameters
static basic_string* toBasicString(const std::string& value, basic_string* out)
{
	out->data = (char*)malloc(value.size() + 1);
	memcpy(out->data, value.c_str(), value.size() + 1);
	out->size = value.size();
	return out;
}

static void effectChanged(Effect* effect) { if (effect->owner) effect->owner->changed(); }

EXPORT void DestroyBasicString(basic_string* value) { free(value->data); }

EXPORT EffectFactory* CreateEffectFactory()
{
	static EffectFactory factory;
	return &factory;
}

EXPORT Holder* CreateEffect(EffectFactory*, Holder* out, basic_string* name, void*)
{
	auto effect = new Effect();
	effect->name.assign(name->data, name->size);
	out->ptr = effect;
	return out;
}

EXPORT void AddEffect(AdjustmentLayer* layer, Holder* effect)
{
	layer->effects.push_back((Effect*)effect->ptr);
	((Effect*)effect->ptr)->owner = layer;
	layer->changed();
}

// The layer takes the effect; one that can't go at index is destroyed.
EXPORT bool InsertEffect(AdjustmentLayer* layer, Holder* effect, unsigned long index)
{
	if (index > layer->effects.size())
	{
		delete (Effect*)effect->ptr;
		return false;
	}
	layer->effects.insert(layer->effects.begin() + index, (Effect*)effect->ptr);
	((Effect*)effect->ptr)->owner = layer;
	layer->changed();
	return true;
}

EXPORT bool RemoveEffect(AdjustmentLayer* layer, Holder* effect)
{
	for (auto it = layer->effects.begin(); it != layer->effects.end(); ++it)
	{
		if (*it == effect->ptr)
		{
			delete *it;
			layer->effects.erase(it);
			layer->changed();
			return true;
		}
	}
	return false;
}

EXPORT Holder* GetEffectAt(AdjustmentLayer* layer, Holder* out, unsigned long index)
{
	out->ptr = index < layer->effects.size() ? layer->effects[index] : nullptr;
	return out;
}

EXPORT unsigned long GetEffectCount(AdjustmentLayer* layer) { return layer->effects.size(); }
EXPORT basic_string* GetEffectName(Effect* effect, basic_string* out) { return toBasicString(effect->name, out); }

struct ParameterList { Parameter** begin; Parameter** end; };

EXPORT ParameterList* GetEffectParameters(Effect* effect, ParameterList* out)
{
	out->begin = new Parameter*[effect->parameters.size()];
	out->end = std::copy(effect->parameters.begin(), effect->parameters.end(), out->begin);
	return out;
}

// Frees a list that GetEffectParameters made.
EXPORT void FreeParameterList(ParameterList* list) { delete[] list->begin; }

EXPORT Parameter* AddEffectParameter(Effect* effect, basic_string* name)
{
	std::string key(name->data, name->size);
	for (auto parameter : effect->parameters)
		if (parameter->name == key)
			return parameter;
	auto parameter = new Parameter();
	parameter->name = key;
	parameter->owner = effect;
	effect->parameters.push_back(parameter);
	return parameter;
}

EXPORT bool SetParameterValue(Parameter* parameter, float value)
{
	parameter->value = value;
	effectChanged(parameter->owner);
	return true;
}

EXPORT float GetParameterValue(Parameter* parameter) { return parameter->value; }
EXPORT float GetParameterDefault(Parameter* parameter) { return parameter->defaultValue; }
EXPORT basic_string* GetParameterName(Parameter* parameter, basic_string* out) { return toBasicString(parameter->name, out); }
EXPORT void SetEffectContext(Effect* effect, NativeImage* image) { effect->context = image; }
